#!/usr/bin/env bash
# Sets up the stand-in for SQL Server: PostgreSQL on this machine (localhost). Installs it if it
# is missing, starts it, and creates the role, the databases (rensano for the program,
# rensano_tests for the tests) and their schema once.
set -euo pipefail
schema="$(cd "$(dirname "$0")/.." && pwd)/001_RensaNoDataModel/Schema.sql"
if ! command -v pg_ctlcluster >/dev/null; then
    apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
pg_lsclusters -h | while read -r version cluster _; do
    pg_ctlcluster "$version" "$cluster" start >/dev/null 2>&1 || true
done
pg() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -tAc "$1"; }
[ "$(pg "SELECT 1 FROM pg_roles WHERE rolname = 'rensano'")" = 1 ] ||
    pg "CREATE ROLE rensano LOGIN PASSWORD 'rensano'"
for db in rensano rensano_tests; do
    if [ "$(pg "SELECT 1 FROM pg_database WHERE datname = '$db'")" != 1 ]; then
        runuser -u postgres -- createdb -O rensano "$db"
        PGPASSWORD=rensano psql -q -h localhost -U rensano -d "$db" -v ON_ERROR_STOP=1 -f "$schema"
    fi
done
