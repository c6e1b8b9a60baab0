#!/bin/sh
# Builds every part (the solution) and runs all tests under Mono's xunit console runner inside Xvfb.
set -e
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
# Mono's X input method support is not safe when a form's worker thread pumps messages while
# another thread creates a window (TR3DlgLANConf does): libX11 crashed in XFilterEvent. Turn it off.
export MONO_WINFORMS_XIM_STYLE=disabled
dotnet build TR3NET2008.slnx -c Release
xvfb-run -a mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Release/net48/Tests.dll -parallel none "$@"
