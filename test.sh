#!/usr/bin/env bash
# Builds the program, its stand-ins and the tests, then runs the tests under Mono on a virtual display.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/GarreTo.Tests.csproj -nologo -v q
export MONO_IOMAP=all
xvfb-run -a mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Debug/net48/GarreTo.Tests.dll -noappdomain "$@"
