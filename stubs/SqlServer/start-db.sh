#!/usr/bin/env bash
# Starts the MariaDB server behind the SQL Server stand-in (see SqlServerStandIn.cs) on 127.0.0.1:3307,
# with its data in stubs/SqlServer/data (git-ignored), and loads db/schema.sql, db/procs.sql, db/seed.sql
# into a new database `scm`. Run twice, it reuses the running server; `--reload` recreates the database.
set -e
export PATH="$PATH:/usr/sbin:/usr/bin"
here=$(cd "$(dirname "$0")" && pwd)
top=$(cd "$here/../.." && pwd)
data="$here/data"
port=3307
client=(mariadb --protocol=tcp -h127.0.0.1 -P$port -uroot)
if ! "${client[@]}" -e "select 1" >/dev/null 2>&1; then
  if [ ! -d "$data/db/mysql" ]; then
    mkdir -p "$data"
    mariadb-install-db --no-defaults --user="$(id -un)" --datadir="$data/db" --auth-root-authentication-method=normal >/dev/null
  fi
  mariadbd --no-defaults --user="$(id -un)" --datadir="$data/db" --socket="$data/mysqld.sock" --pid-file="$data/mysqld.pid" \
    --bind-address=127.0.0.1 --port=$port --lower-case-table-names=1 --skip-log-bin \
    --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci >"$data/mysqld.log" 2>&1 &
  for i in $(seq 1 60); do "${client[@]}" -e "select 1" >/dev/null 2>&1 && break; sleep 0.5; done
  fresh=1
fi
if [ -n "$fresh" ] || [ "$1" = "--reload" ] || ! "${client[@]}" -e "use scm" >/dev/null 2>&1; then
  "${client[@]}" -e "drop database if exists scm; create database scm character set utf8mb4 collate utf8mb4_general_ci;
    create user if not exists 'scm'@'%' identified by 'scm'; grant all on scm.* to 'scm'@'%';
    create user if not exists 'scm'@'localhost' identified by 'scm'; grant all on scm.* to 'scm'@'localhost';"
  for f in schema procs seed; do
    [ -f "$top/db/$f.sql" ] && "${client[@]}" --default-character-set=utf8mb4 scm < "$top/db/$f.sql"
  done
fi
exit 0
