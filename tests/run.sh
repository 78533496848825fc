#!/usr/bin/env bash
# Builds the program and its tests, starts the licence server stand-in and runs the tests under Xvfb.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/AmazonWorkMailBackup.Tests
python3 stubs/license_server.py & server=$!
trap 'kill $server 2>/dev/null || true' EXIT
MONO_IOMAP=all xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
  tests/AmazonWorkMailBackup.Tests/bin/Debug/net48/AmazonWorkMailBackup.Tests.dll -parallel none
