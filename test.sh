#!/usr/bin/env bash
# Builds SelmeDor and its tests, then runs the tests under Mono on a virtual display.
# Installs Debian's mono-complete and xvfb first where they are missing.
set -euo pipefail
cd "$(dirname "$0")"

missing=""
command -v mono >/dev/null || missing="mono-complete"
command -v xvfb-run >/dev/null || missing="$missing xvfb xauth"
if [ -n "$missing" ]; then
  sudo=""
  [ "$(id -u)" = 0 ] || sudo="sudo"
  $sudo apt-get update
  $sudo env DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi

dotnet build tests/SelmeDor.Tests/SelmeDor.Tests.csproj -c Release

packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
results=tests/SelmeDor.Tests/bin/test-results.xml
rm -f "$results"
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/SelmeDor.Tests/bin/Release/net48/SelmeDor.Tests.dll -noappdomain -parallel none -xml "$results"
