#!/usr/bin/env bash
# Builds the library and its tests, then runs every test under Mono inside a virtual X display.
set -eu
cd "$(dirname "$0")"
dotnet build -c Release AxVideoGrabberNET.Tests.csproj
runner="$(dotnet msbuild AxVideoGrabberNET.Tests.csproj -getProperty:NuGetPackageRoot)/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$runner" bin/Release/net48/AxVideoGrabberNET.Tests.dll -parallel none
