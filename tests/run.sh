#!/usr/bin/env bash
# Builds everything, makes the test database anew from the SQL files and runs all tests under Mono.
set -euo pipefail
cd "$(dirname "$0")/.."
export PGHOST=${PGHOST:-localhost} PGUSER=${PGUSER:-postgres} PGPASSWORD=${PGPASSWORD:-postgres}
db=isir_test
psql -q -d postgres -c "DROP DATABASE IF EXISTS $db" -c "CREATE DATABASE $db"
psql -q -v ON_ERROR_STOP=1 -d $db -f stubs/Framework/framework.sql -f src/isir.sql
dotnet build Isir.slnx -nologo -v q
export TELVOVIO_DB="Host=$PGHOST;Username=$PGUSER;Password=$PGPASSWORD;Database=$db"
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Tests.dll
