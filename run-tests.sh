#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono inside a virtual display.
set -e
cd "$(dirname "$0")"
dotnet build Lormebex.sln -c Release
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/Lormebex.Tests/bin/Release/net48/Lormebex.Tests.dll
