#!/usr/bin/env bash
# Stand-in for the Oracle database that holds CS_GRAFDOC_PKG: starts a throwaway PostgreSQL server
# on 127.0.0.1, loads stubs/cs_grafdoc_pkg.sql, puts the Npgsql connection string in
# DALRAZO_CONEXION, runs the command it is given, and stops the server after.
# Use: bash stubs/postgres.sh COMMAND [ARGUMENTS...]
set -euo pipefail
cd "$(dirname "$0")/.."

initdb=$(ls /usr/lib/postgresql/*/bin/initdb 2>/dev/null | sort -V | tail -n 1 || true)
if [ -z "$initdb" ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
  initdb=$(ls /usr/lib/postgresql/*/bin/initdb | sort -V | tail -n 1)
fi
bin=$(dirname "$initdb")

puerto=55433
dir=$(mktemp -d)
# initdb refuses root: the server then runs as the postgres user.
como() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
[ "$(id -u)" = 0 ] && chown postgres "$dir"

como "$bin/initdb" -D "$dir/datos" -U postgres --auth=trust >/dev/null
como "$bin/pg_ctl" -D "$dir/datos" -l "$dir/log" -w -o "-h 127.0.0.1 -p $puerto -k $dir" start >/dev/null
trap 'como "$bin/pg_ctl" -D "$dir/datos" -m fast -w stop >/dev/null; rm -rf "$dir"' EXIT

"$bin/psql" -h 127.0.0.1 -p "$puerto" -U postgres -q -v ON_ERROR_STOP=1 -f stubs/cs_grafdoc_pkg.sql
export DALRAZO_CONEXION="Host=127.0.0.1;Port=$puerto;Username=postgres;Database=postgres"
"$@"
