#!/usr/bin/env bash
# Starts nullbank's local MariaDB server on 127.0.0.1:3306 with the password of DataBaseConnection's
# connection string, and loads db/nullbank.sql the first time. Does nothing when the server is up.
set -e
here=$(cd "$(dirname "$0")" && pwd)
data="$here/data"
sock="$data/mariadb.sock"
senha='<DB_PASSWORD>'

if mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1; then
    exit 0
fi
if [ ! -d "$data/mysql" ]; then
    mariadb-install-db --no-defaults --user=root --datadir="$data" --skip-test-db >/dev/null
fi
mariadbd --no-defaults --user=root --datadir="$data" --socket="$sock" --pid-file="$data/mariadb.pid" \
    --bind-address=127.0.0.1 --port=3306 --lower-case-table-names=1 --log-error="$data/mariadb.log" >/dev/null 2>&1 &
for i in $(seq 60); do
    mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1 && break
    sleep 1
done
# A new server lets root in through the socket with no password until it gets the connection string's
if mariadb --socket="$sock" -uroot -e "SELECT 1" >/dev/null 2>&1; then
    mariadb --socket="$sock" -uroot -e "ALTER USER root@localhost IDENTIFIED VIA mysql_native_password USING PASSWORD('$senha')"
fi
if ! mariadb -h127.0.0.1 -P3306 -uroot -p"$senha" -e "USE nullbank" 2>/dev/null; then
    mariadb -h127.0.0.1 -P3306 -uroot -p"$senha" < "$here/nullbank.sql"
fi
