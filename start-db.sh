#!/usr/bin/env bash
# Starts PostgreSQL, which stands in for the SQL Server database DB_53817_ixmenix, and prepares it for the
# default connection string of ReportViewer.Properties.Settings: the password of the user postgres, the
# database DB_53817_ixmenix, and the CUSTOMER table created afresh from CUSTOMER.sql.
set -euo pipefail
cd "$(dirname "$0")"
if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
service postgresql start
until pg_isready -q -h localhost; do sleep 1; done
sql() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"; }
sql -c "ALTER USER postgres PASSWORD 'postgres'"
if [ -z "$(sql -tAc "SELECT 1 FROM pg_database WHERE datname = 'DB_53817_ixmenix'")" ]; then
    sql -c 'CREATE DATABASE "DB_53817_ixmenix"'
fi
sql -d DB_53817_ixmenix -c 'DROP TABLE IF EXISTS CUSTOMER' -f - < CUSTOMER.sql
