#!/bin/sh
# md_master_db を MariaDB (Debian のパッケージ) に用意する。何度実行してもよい。
# MariaDB が動いていなければ起動し、データベースと利用者 md (パスワード md) を作り、md_master_db.sql を読み込む。
set -e
cd "$(dirname "$0")"
if ! mariadb-admin ping --silent >/dev/null 2>&1; then
	[ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql >/dev/null
	mkdir -p /run/mysqld && chown mysql /run/mysqld
	(mysqld_safe --user=mysql >/dev/null 2>&1 &)
	for i in $(seq 30); do mariadb-admin ping --silent >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb -uroot <<'SQL'
CREATE DATABASE IF NOT EXISTS md_master_db DEFAULT CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'md'@'localhost' IDENTIFIED BY 'md';
GRANT ALL ON md_master_db.* TO 'md'@'localhost';
CREATE USER IF NOT EXISTS 'md'@'127.0.0.1' IDENTIFIED BY 'md';
GRANT ALL ON md_master_db.* TO 'md'@'127.0.0.1';
SQL
mariadb -uroot md_master_db < md_master_db.sql
