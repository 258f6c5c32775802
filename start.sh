#!/usr/bin/env bash
# Starts the program the way a user does, here against the controller stand-in: builds it, starts
# the stand-in's serial line (stubs/controller/run.sh, port /dev/ttyUSB90) and the program under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/GarreTo.csproj -nologo -v q
read -r socat_pid controller_pid < <(stubs/controller/run.sh)
trap 'kill $socat_pid $controller_pid 2>/dev/null' EXIT
preload=$PWD/stubs/controller/bin/ptyioctl.so
cd src/bin/Debug/net48
MONO_IOMAP=all LD_PRELOAD=$preload mono GarreTo.exe
