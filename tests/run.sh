#!/usr/bin/env bash
# Starts what the tests need (a throwaway MariaDB on 127.0.0.1:3306 with sql/schema.sql, Xvfb,
# a registry of their own under a temporary HOME), then builds and runs them one at a time.
set -euo pipefail
cd "$(dirname "$0")/.."
tmp=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait 2>/dev/null; rm -rf "$tmp"' EXIT

mariadb-install-db --no-defaults --user="$(whoami)" --datadir="$tmp/db" --auth-root-authentication-method=normal >"$tmp/install.log" 2>&1
mariadbd --no-defaults --user="$(whoami)" --datadir="$tmp/db" --socket="$tmp/db.sock" --pid-file="$tmp/db.pid" \
    --bind-address=127.0.0.1 --port=3306 --lower-case-table-names=1 --skip-name-resolve >"$tmp/db.log" 2>&1 &
for i in $(seq 60); do [ -S "$tmp/db.sock" ] && break; sleep 1; done
db() { mariadb --no-defaults --socket="$tmp/db.sock" -uroot "$@"; }
db <<'SQL'
CREATE DATABASE rms_test;
CREATE DATABASE rms_centrala;
CREATE USER 'rms_test'@'127.0.0.1' IDENTIFIED BY 'rms_haslo';
GRANT ALL ON rms_test.* TO 'rms_test'@'127.0.0.1';
GRANT ALL ON rms_centrala.* TO 'rms_test'@'127.0.0.1';
SQL
db rms_test <sql/schema.sql
db rms_centrala <sql/schema.sql

dotnet build tests
mkdir -p "$tmp/home"
HOME="$tmp/home" DOTNET_CLI_HOME="$HOME" NUGET_PACKAGES="${NUGET_PACKAGES:-$HOME/.nuget/packages}" \
    xvfb-run -a dotnet test tests --no-build "$@"
