#!/bin/sh
# Builds every part (the solution) and runs all tests under Mono's xunit console runner inside Xvfb.
set -e
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build TR3NET2008.slnx -c Release
xvfb-run -a mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Release/net48/Tests.dll -parallel none "$@"
