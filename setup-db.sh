#!/usr/bin/env bash
# Installs PostgreSQL where it is missing, starts it, and creates the bookkeeper database afresh
# from src/Families.sql, with the role that the library's default connection string names.
set -euo pipefail
cd "$(dirname "$0")"
if ! dpkg-query -W -f '${Status}' postgresql 2>/dev/null | grep -q "install ok installed"; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
service postgresql start
pg="runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q"
$pg -c "DROP DATABASE IF EXISTS bookkeeper" -c "DROP ROLE IF EXISTS bookkeeper" \
    -c "CREATE ROLE bookkeeper LOGIN PASSWORD 'bookkeeper'" -c "CREATE DATABASE bookkeeper OWNER bookkeeper"
PGPASSWORD=bookkeeper psql -v ON_ERROR_STOP=1 -q -h localhost -U bookkeeper -d bookkeeper -f src/Families.sql
