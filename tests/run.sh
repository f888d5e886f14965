#!/bin/bash
# Builds the program and its tests, then runs the tests under Mono and Xvfb in a HOME and
# working folder of their own, so the Mono registry and the folders they touch are theirs alone.
set -eo pipefail
cd "$(dirname "$0")"
dotnet build -c Release
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
tests="$PWD/bin/Release/net48/Registry_File_Cleaner.Tests.dll"
home=$(mktemp -d)
trap 'rm -rf "$home"' EXIT
cd "$home"
# -noreset: Xvfb refuses connections while it resets after a client leaves; -noappdomain: Mono
# can hang unloading the tests' domain at the end
HOME="$home" xvfb-run -a -s -noreset mono "$runner" "$tests" -parallel none -noappdomain | tee out.txt
# the closing line in the plain form: N passed, N failed
awk '/Total: /{gsub(",","");for(i=1;i<NF;i++)v[$i]=$(i+1);print v["Total:"]-v["Failed:"]-v["Errors:"]-v["Skipped:"]" passed, "v["Failed:"]+v["Errors:"]" failed"}' out.txt
