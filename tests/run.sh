#!/bin/bash
# Builds the whole suite and runs every test under Mono (a display from xvfb-run for the forms).
set -e
cd "$(dirname "$0")/.."
dotnet build Suite.sln -v q -nologo
export MONO_IOMAP=all
xvfb-run -a mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe tests/Tests/bin/Debug/net48/Tests.dll -parallel none
