#!/usr/bin/env bash
# Starts PostgreSQL on localhost (installs it where missing) and creates the databases with the prefix $1, loading the schema.
set -euo pipefail
prefix=${1:-bralalor_}
cd "$(dirname "$0")/.."
if ! command -v pg_ctlcluster >/dev/null; then
  export DEBIAN_FRONTEND=noninteractive
  apt-get install -y -q postgresql >/dev/null || { apt-get update -q >/dev/null && apt-get install -y -q postgresql >/dev/null; }
fi
cluster=$(pg_lsclusters -h | awk 'NR==1 {print $1" "$2}')
[ -n "$cluster" ] || { pg_createcluster 15 main >/dev/null; cluster="15 main"; }
pg_ctlcluster $cluster start 2>/dev/null || true
psql_() { su postgres -c "psql -q -v ON_ERROR_STOP=1 $*"; }
psql_ "-c \"ALTER USER postgres PASSWORD 'postgres'\""
for db in main ir mobile veehandel veetransport veehouder; do
  su postgres -c "dropdb --if-exists ${prefix}${db}" && su postgres -c "createdb ${prefix}${db}"
  if [ -f src/Database/$db.sql ]; then psql_ "-d ${prefix}${db}" < src/Database/$db.sql >/dev/null; fi
done
