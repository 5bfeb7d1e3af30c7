#!/bin/sh
# Starts the private MariaDB server of LoanUI on localhost (port 3307, data outside the tracked
# tree) and, when the database is new or --fresh is given, creates it and loads schema.sql and
# data.sql. Safe to call when the server already runs.
set -e
here=$(cd "$(dirname "$0")" && pwd)
data=${LOANUI_DBDIR:-/tmp/loanui-db}
sock=$data/mysqld.sock
port=${LOANUI_DBPORT:-3307}
if [ ! -d "$data/mysql" ]; then
  mkdir -p "$data"
  mariadb-install-db --user="$(id -un)" --datadir="$data" --auth-root-authentication-method=socket >"$data/install.log" 2>&1
fi
if ! mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1; then
  mariadbd --no-defaults --user="$(id -un)" --datadir="$data" --socket="$sock" --port=$port \
    --bind-address=127.0.0.1 --lower_case_table_names=1 --skip-log-bin \
    --pid-file="$data/mysqld.pid" --log-error="$data/mysqld.err" >/dev/null 2>&1 &
  i=0
  until mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1; do
    i=$((i+1)); [ $i -gt 60 ] && { cat "$data/mysqld.err"; exit 1; }; sleep 1
  done
fi
sql="mariadb --socket=$sock -uroot"
if [ "$1" = "--fresh" ] || ! $sql -e "USE loanui" >/dev/null 2>&1; then
  $sql -e "DROP DATABASE IF EXISTS loanui; CREATE DATABASE loanui CHARACTER SET utf8mb4;
    CREATE USER IF NOT EXISTS 'loanui'@'%' IDENTIFIED BY 'loanui';
    CREATE USER IF NOT EXISTS 'loanui'@'localhost' IDENTIFIED BY 'loanui';
    GRANT ALL ON loanui.* TO 'loanui'@'%'; GRANT ALL ON loanui.* TO 'loanui'@'localhost';"
  $sql loanui < "$here/schema.sql"
  $sql loanui < "$here/data.sql"
fi
