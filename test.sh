#!/bin/bash
# Builds the page and its tests, then runs every test under Mono.
set -e
cd "$(dirname "$0")"
dotnet build tests/Passwordstate.Tests/Passwordstate.Tests.csproj -nologo -v q
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
mono "$runner" tests/Passwordstate.Tests/bin/Debug/net48/Passwordstate.Tests.dll -noshadow -parallel none
