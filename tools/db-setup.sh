#!/usr/bin/env bash
# Installs and starts the database side: MariaDB (set up from stubs/SqlServer/mariadb.cnf), the SQL Server stand-in in front of it
# on 127.0.0.1:${LOTUS_TDS_PORT:-1433}, and the company database ${1:-LotusERP} created from the scripts.
set -euo pipefail
cd "$(dirname "$0")/.."
db="${1:-LotusERP}"
if ! command -v mariadbd >/dev/null 2>&1 && ! command -v mysqld >/dev/null 2>&1; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null
fi
cp stubs/SqlServer/mariadb.cnf /etc/mysql/mariadb.conf.d/99-lotus.cnf
if ! mariadb -e 'SELECT 1' >/dev/null 2>&1; then
  service mariadb start >/dev/null 2>&1 || (mkdir -p /run/mysqld && chown mysql /run/mysqld && (mysqld_safe >/dev/null 2>&1 &))
  for i in $(seq 1 30); do mariadb -e 'SELECT 1' >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb -e "CREATE USER IF NOT EXISTS 'sa'@'localhost' IDENTIFIED BY 'Lotus@123';
  CREATE USER IF NOT EXISTS 'sa'@'127.0.0.1' IDENTIFIED BY 'Lotus@123';
  GRANT ALL ON *.* TO 'sa'@'localhost' WITH GRANT OPTION; GRANT ALL ON *.* TO 'sa'@'127.0.0.1' WITH GRANT OPTION;"
port="${LOTUS_TDS_PORT:-1433}"
if ! (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null; then
  dotnet build stubs/SqlServer/SqlServer.csproj -v q -o /tmp/lotus-sqlserver >/dev/null
  LOTUS_TDS_PORT=$port nohup dotnet /tmp/lotus-sqlserver/SqlServer.dll >/tmp/lotus-sqlserver.log 2>&1 &
  for i in $(seq 1 30); do (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 1; done
fi
python3 tools/load_scripts.py "$db"
