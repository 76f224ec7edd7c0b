#!/usr/bin/env bash
# Builds everything and runs all the tests, against the stand-in server (port 8444) and under Xvfb.
set -eu
cd "$(dirname "$0")"
dotnet build IntegracaoDalralor.sln -nologo -v q
. stubs/servidor.sh 8444
trap '[ -z "${servidor_pid:-}" ] || kill $servidor_pid' EXIT
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/IntegracaoDalralor.Tests/bin/Debug/net48/IntegracaoDalralor.Tests.dll -noshadow
