#!/usr/bin/env bash
# Builds the program, its stand-ins and the tests, starts the controller stand-in's serial line,
# then runs the tests under Mono on a virtual display.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/GarreTo.Tests.csproj -nologo -v q
# The runner goes beside the program, whose files (System.cfg, Firmware) sit in its start-up folder.
cp "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/"* tests/bin/Debug/net48/
read -r socat_pid controller_pid < <(stubs/controller/run.sh)
trap 'kill $socat_pid $controller_pid 2>/dev/null' EXIT
export MONO_IOMAP=all LD_PRELOAD=$PWD/stubs/controller/bin/ptyioctl.so
xvfb-run -a -s "-screen 0 1280x1024x24" mono tests/bin/Debug/net48/xunit.console.exe tests/bin/Debug/net48/GarreTo.Tests.dll -noappdomain "$@"
