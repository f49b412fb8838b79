#!/usr/bin/env bash
# Builds the program and the tests, starts the stand-in service and both proxies, runs the tests
# under Mono and stops the three again. Needs a display (xvfb-run) and root.
set -eu
cd "$(dirname "$0")/.."
dotnet build tests -nologo -v q
bash stubs/setup.sh
trap 'kill ${stub_pids-}' EXIT
. stubs/start.sh
cd tests/bin/Debug/net48
http_proxy=http://127.0.0.1:3129 mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
	IsvakHelperTest.Tests.dll -noshadow -parallel none
