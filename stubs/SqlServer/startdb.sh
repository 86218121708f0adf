#!/bin/bash
# Stand-in for the SQL Server instance: starts a private PostgreSQL cluster on localhost:5433 (trust auth on
# loopback, server run as the postgres user) and creates the program's database from db/ through the stand-in.
# Usage: startdb.sh                   start; create TORTEVIA if it does not exist yet
#        startdb.sh --recreate NAME   start; drop and create database NAME from db/
set -e
HERE=$(cd "$(dirname "$0")" && pwd)
ROOT=$(cd "$HERE/../.." && pwd)
PGDATA=/var/tmp/tortevia-pg
PORT=5433
DB=TORTEVIA; RECREATE=0
if [ "$1" = "--recreate" ]; then RECREATE=1; DB=${2:-TORTEVIA}; fi

if ! ls /usr/lib/postgresql/*/bin/initdb >/dev/null 2>&1; then
  [ "$(id -u)" = 0 ] || { echo "PostgreSQL is not installed (apt-get install postgresql as root)" >&2; exit 1; }
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
BIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)

# Server commands run as postgres; the loader runs as the caller (it builds with the caller's SDK and packages).
if [ "$(id -un)" = postgres ]; then AS_PG=(); else AS_PG=(runuser -u postgres --); fi
if [ ! -f "$PGDATA/PG_VERSION" ]; then
  mkdir -p "$PGDATA" && chown postgres "$PGDATA" && chmod 700 "$PGDATA"
  "${AS_PG[@]}" "$BIN/initdb" -D "$PGDATA" -U postgres -E UTF8 --locale=C.UTF-8 --auth=trust >/dev/null
  cat >> "$PGDATA/postgresql.conf" <<EOF
port = $PORT
listen_addresses = 'localhost'
unix_socket_directories = '$PGDATA'
datestyle = 'iso, dmy'
EOF
fi
if ! "$BIN/pg_isready" -q -h localhost -p $PORT; then
  "${AS_PG[@]}" "$BIN/pg_ctl" -D "$PGDATA" -l "$PGDATA/server.log" -w start >/dev/null
fi
for i in $(seq 30); do "$BIN/pg_isready" -q -h localhost -p $PORT && break; sleep 1; done

EXISTS=$("$BIN/psql" -h localhost -p $PORT -U postgres -d postgres -tAc "select 1 from pg_database where datname='$DB'")
if [ "$RECREATE" = 1 ] || [ "$EXISTS" != 1 ]; then
  LOADER="$HERE/loader/bin/loader.exe"
  dotnet build "$HERE/loader/loader.csproj" -nologo -v q -o "$HERE/loader/bin" >/dev/null
  mono "$LOADER" "Data Source=localhost,$PORT;Initial Catalog=$DB;Integrated Security=True" "$ROOT"/db/*.sql
fi
echo "SQL Server stand-in ready: localhost,$PORT database $DB"
