#!/bin/bash
# Starts the local PostgreSQL, creates the role and database that pos.ini names (pos/pos) and
# loads schema.sql. Run as root; running it again keeps the data.
set -e
cd "$(dirname "$0")"
# A socket lock file left by a server that is gone stops the start when its pid is taken again.
for lock in /var/run/postgresql/.s.PGSQL.*.lock; do
    [ ! -e "$lock" ] || [ "$(ps -o comm= -p "$(head -n 1 "$lock")")" = postgres ] || rm -f "$lock"
done
service postgresql start
as_postgres() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtAc "$1"; }
[ "$(as_postgres "SELECT 1 FROM pg_roles WHERE rolname = 'pos'")" = 1 ] || as_postgres "CREATE ROLE pos LOGIN PASSWORD 'pos'"
[ "$(as_postgres "SELECT 1 FROM pg_database WHERE datname = 'pos'")" = 1 ] || as_postgres "CREATE DATABASE pos OWNER pos"
PGPASSWORD=pos psql -h localhost -U pos -d pos -v ON_ERROR_STOP=1 -q -f schema.sql
