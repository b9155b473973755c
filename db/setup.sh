#!/usr/bin/env bash
# Installs Mono and PostgreSQL, starts the cluster and creates the velvorix role and database
# (127.0.0.1:5432) with the table-valued functions. Run as root; safe to run twice.
set -euo pipefail
cd "$(dirname "$0")/.."
export DEBIAN_FRONTEND=noninteractive
apt-get update
apt-get install -y mono-complete postgresql
ver=$(ls /etc/postgresql | sort -V | tail -1)
pg_ctlcluster "$ver" main start || pg_ctlcluster "$ver" main status
psql_su() { su postgres -c "psql -v ON_ERROR_STOP=1 -tA $*"; }
if [ "$(psql_su "-c \"SELECT 1 FROM pg_roles WHERE rolname = 'velvorix'\"")" != 1 ]; then
  psql_su "-c \"CREATE ROLE velvorix LOGIN PASSWORD 'velvorix' CREATEDB\""
fi
if [ "$(psql_su "-c \"SELECT 1 FROM pg_database WHERE datname = 'velvorix'\"")" != 1 ]; then
  psql_su "-c \"CREATE DATABASE velvorix OWNER velvorix\""
fi
PGPASSWORD=velvorix PGOPTIONS="-c client_min_messages=warning" psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U velvorix -d velvorix -f src/Models/VELVORIX_2023Functions.sql
