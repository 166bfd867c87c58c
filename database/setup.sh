#!/bin/sh
# Starts MariaDB (Debian's mariadb-server) on 127.0.0.1 and (re)creates one database per folder
# here, named as the connection strings name it, from the folder's .sql files; the programs
# connect as alnedex, without password.
set -e
cd "$(dirname "$0")"
mariadb-admin ping >/dev/null 2>&1 || service mariadb start
for dir in */; do
  db=${dir%/}
  mariadb -e "DROP DATABASE IF EXISTS $db; CREATE DATABASE $db;
    CREATE USER IF NOT EXISTS alnedex@'127.0.0.1'; GRANT ALL ON $db.* TO alnedex@'127.0.0.1';"
  cat "$dir"*.sql | mariadb "$db"
done
# The community and payment gateway entities' standard tables and procedures, from their
# repositories (after the hand-written ones, which keep their own definitions); the community's with
# 078's categorizations and events, whose repositories name the community database (CommonDataBaseName).
python3 generate_procedures.py ../010_AlneDexEntitiesCommunity:../078_AlneDexCommonBusinessEntities/src/Categories:../078_AlneDexCommonBusinessEntities/src/Events | mariadb FenlalioCommunity
python3 generate_procedures.py ../002_AlneDexPaymentGatewayEntities | mariadb FenlalioPaymentGateway
