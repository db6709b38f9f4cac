#!/usr/bin/env bash
# Starts PostgreSQL, creates the program's role, its database and the tests' one if they are
# missing, and applies DORTELOR/schema.sql to both.
# Run as root (or through sudo) from the project's root.
set -e
service postgresql start >/dev/null
asdb() { su postgres -c "psql -q -v ON_ERROR_STOP=1 $*"; }
asdb "-tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'dortelor'\"" | grep -q 1 || asdb "-c \"CREATE ROLE dortelor LOGIN PASSWORD 'dortelor'\""
for db in dortelor dortelor_test; do
  asdb "-tAc \"SELECT 1 FROM pg_database WHERE datname = '$db'\"" | grep -q 1 || asdb "-c \"CREATE DATABASE $db OWNER dortelor\""
  PGPASSWORD=dortelor PGOPTIONS=--client-min-messages=warning psql -q -h localhost -U dortelor -d $db -v ON_ERROR_STOP=1 -f DORTELOR/schema.sql
done
