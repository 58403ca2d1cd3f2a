#!/usr/bin/env bash
# Installs what a clean Debian machine lacks (Mono, PostgreSQL), starts PostgreSQL on 127.0.0.1
# and loads schema.sql into its database; safe to run twice.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null || ! command -v pg_ctlcluster >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete postgresql
fi

service postgresql start
sql() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -tAc "$1"; }
[ "$(sql "SELECT 1 FROM pg_roles WHERE rolname = 'contract_storage'")" = 1 ] ||
    sql "CREATE ROLE contract_storage LOGIN PASSWORD 'contract_storage'"
[ "$(sql "SELECT 1 FROM pg_database WHERE datname = 'contract_storage'")" = 1 ] ||
    sql "CREATE DATABASE contract_storage OWNER contract_storage"
PGPASSWORD=contract_storage psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U contract_storage -d contract_storage -f schema.sql
