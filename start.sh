#!/usr/bin/env bash
# Starts GalleTra on this machine: builds it, starts PostgreSQL (the database galletra is created from db/schema.sql and
# db/seed.sql on the first run), starts the backend and sign-in stand-in (stubs/Backend, port 8080), then the program.
# On a machine without a display: xvfb-run -a ./start.sh
set -euo pipefail
cd "$(dirname "$0")"
dotnet build GalleTra.sln -v q -nologo
pg_ctlcluster 15 main start 2>/dev/null || true
psql_pg() { su postgres -c "psql -qtA $*"; }
psql_pg "-c \"SELECT 1 FROM pg_roles WHERE rolname='galletra'\"" | grep -q 1 ||
  psql_pg "-c \"CREATE ROLE galletra LOGIN CREATEDB PASSWORD 'galletra'\""
export PGPASSWORD=galletra
if ! psql -h 127.0.0.1 -U galletra -d postgres -qtAc "SELECT 1 FROM pg_database WHERE datname='galletra'" | grep -q 1; then
  psql -h 127.0.0.1 -U galletra -d postgres -qc "CREATE DATABASE galletra"
  psql -h 127.0.0.1 -U galletra -d galletra -q -v ON_ERROR_STOP=1 -f db/schema.sql -f db/seed.sql
fi
export MONO_IOMAP=all LANG=es_ES.UTF-8
mono stubs/Backend/bin/Debug/net48/Backend.exe &
backend=$!
trap 'kill $backend 2>/dev/null || true' EXIT
for i in $(seq 1 50); do curl -s -o /dev/null http://127.0.0.1:8080/ && break; sleep 0.2; done
mono GalleTra/bin/Debug/net48/TELVANOR.exe
