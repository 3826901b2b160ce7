#!/usr/bin/env bash
# Builds CyvaRex and its tests, then runs the tests under Mono with an X display from Xvfb.
set -eu
cd "$(dirname "$0")/.."
dotnet build tests/CyvaRex.Tests/CyvaRex.Tests.csproj -c Release
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
cd tests/CyvaRex.Tests/bin/Release/net48
FONTCONFIG_FILE="$PWD/fonts.conf" xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" CyvaRex.Tests.dll -parallel none -noappdomain
