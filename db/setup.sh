#!/usr/bin/env bash
# Sets up the local PostgreSQL database of the settings (web/web.config): starts the cluster if it
# is down, creates the role and the database, then the tables of schema.sql. Run as root.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
read -r version cluster port status _ < <(pg_lsclusters --no-header | head -n 1)
[ "$status" = online ] || pg_ctlcluster "$version" "$cluster" start
psql_admin() { runuser -u postgres -- psql -p "$port" -v ON_ERROR_STOP=1 -qAt "$@"; }
[ "$(psql_admin -c "SELECT 1 FROM pg_roles WHERE rolname = 'garlazo'")" = 1 ] ||
   psql_admin -c "CREATE ROLE garlazo LOGIN PASSWORD 'garlazo'"
[ "$(psql_admin -c "SELECT 1 FROM pg_database WHERE datname = 'garlazo'")" = 1 ] ||
   psql_admin -c "CREATE DATABASE garlazo OWNER garlazo"
PGPASSWORD=garlazo psql -h 127.0.0.1 -p "$port" -U garlazo -d garlazo -v ON_ERROR_STOP=1 -q -f "$here/schema.sql"
