#!/usr/bin/env bash
# Stand-in for SQL Server Express and the attached dbp.mdf: installs Debian's MariaDB when it is
# missing, starts it, and creates database dbp from src/dbp.sql when it is missing. Run as root.
set -e
here="$(cd "$(dirname "$0")" && pwd)"
if ! command -v mariadbd >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server
fi
mariadb -e "select 1" >/dev/null 2>&1 || service mariadb start || service mariadb start
# SQL Server stores an empty number field as 0; MariaDB does so outside strict mode.
mariadb -e "set global sql_mode=''"
mariadb -e "use dbp" 2>/dev/null || mariadb < "$here/../src/dbp.sql"
