#!/usr/bin/env bash
# Starts the register web-service stand-in on the sample data (unless something answers on its port
# already), makes the database from the SQL files if it does not exist, and runs the example.
# Usage: example/run.sh update|purge [Name=Value ...]
set -euo pipefail
cd "$(dirname "$0")/.."
export PGHOST=${PGHOST:-localhost} PGUSER=${PGUSER:-postgres} PGPASSWORD=${PGPASSWORD:-postgres}
db=${ISIR_DB:-isir}
port=${ISIR_WS_PORT:-8089}
answers() { (exec 3<>"/dev/tcp/localhost/$port") 2>/dev/null; }
if ! answers; then
  nohup mono stubs/IsirWs/bin/Debug/net48/IsirWsStub.exe "$port" stubs/IsirWs/sample.xml > /tmp/isir-ws-stub.log 2>&1 &
  for _ in $(seq 40); do answers && break; sleep 0.25; done
fi
if [ -z "$(psql -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$db'")" ]; then
  psql -q -d postgres -c "CREATE DATABASE $db"
  psql -q -v ON_ERROR_STOP=1 -d "$db" -f stubs/Framework/framework.sql -f src/isir.sql
fi
export TELVOVIO_DB="Host=$PGHOST;Username=$PGUSER;Password=$PGPASSWORD;Database=$db"
exec mono example/bin/Debug/net48/Example.exe "$@"
