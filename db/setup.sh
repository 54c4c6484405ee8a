#!/usr/bin/env bash
# Sets up the LANNOTRO database on this machine: installs MariaDB (and libgdiplus) if missing, starts it,
# creates the database and its user, and loads schema.sql, procedures/*.sql and seed.sql.
# Run as root. Each run leaves a clean database (the lannotro database is dropped and re-created).
set -euo pipefail

DB_DIR="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
DB_NAME=lannotro
DB_USER=lannotro
DB_PASS=lannotro

# Server settings the program needs: table names compare without regard to case, as on SQL Server;
# functions may be created without binary-log checks; strict mode, so bad values are refused as
# SQL Server refuses them; it listens on 127.0.0.1:3306.
CONF_DIR=/etc/mysql/mariadb.conf.d
mkdir -p "$CONF_DIR"
cat > "$CONF_DIR/99-lannotro.cnf" <<'EOF'
[mysqld]
bind-address = 127.0.0.1
port = 3306
lower_case_table_names = 1
log_bin_trust_function_creators = 1
sql_mode = STRICT_TRANS_TABLES,ERROR_FOR_DIVISION_BY_ZERO,NO_AUTO_CREATE_USER,NO_ENGINE_SUBSTITUTION
character-set-server = utf8mb4
collation-server = utf8mb4_general_ci
max_allowed_packet = 64M
EOF

if ! command -v mariadbd >/dev/null 2>&1 && ! command -v mysqld >/dev/null 2>&1 \
   && [ ! -x /usr/sbin/mariadbd ] && [ ! -x /usr/sbin/mysqld ]; then
    echo "Installing mariadb-server..."
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -q
    apt-get install -y -q mariadb-server mariadb-client </dev/null
fi

# The program's System.Drawing use (report layouts, spreadsheet column widths) needs libgdiplus.
if ! dpkg -s libgdiplus >/dev/null 2>&1; then
    echo "Installing libgdiplus..."
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -q
    apt-get install -y -q libgdiplus </dev/null
fi

ROOT_SQL=(mariadb --protocol=socket -uroot)
command -v mariadb >/dev/null 2>&1 || ROOT_SQL=(mysql --protocol=socket -uroot)

server_up() { "${ROOT_SQL[@]}" -e "SELECT 1" >/dev/null 2>&1; }

start_server() {
    echo "Starting MariaDB..."
    mkdir -p /run/mysqld
    chown mysql:mysql /run/mysqld 2>/dev/null || true
    if [ ! -d /var/lib/mysql/mysql ]; then
        (command -v mariadb-install-db >/dev/null && mariadb-install-db --user=mysql >/dev/null) \
            || mysql_install_db --user=mysql >/dev/null
    fi
    SAFE=$(command -v mariadbd-safe || command -v mysqld_safe)
    nohup "$SAFE" --user=mysql >/tmp/mariadb-safe.log 2>&1 </dev/null &
    for _ in $(seq 1 60); do
        server_up && return 0
        sleep 1
    done
    echo "MariaDB did not start; see /tmp/mariadb-safe.log and /var/log/mysql" >&2
    exit 1
}

server_up || start_server

# A server started before the settings file was written (the package starts one when it is
# installed on some machines) is restarted so that lower_case_table_names takes effect.
if [ "$("${ROOT_SQL[@]}" -N -e "SELECT @@lower_case_table_names")" != "1" ]; then
    echo "Restarting MariaDB to apply $CONF_DIR/99-lannotro.cnf..."
    PID_FILE=$("${ROOT_SQL[@]}" -N -e "SELECT @@pid_file")
    SERVER_PID=$(cat "$PID_FILE" 2>/dev/null || true)
    "${ROOT_SQL[@]}" -e "SHUTDOWN" || true
    for _ in $(seq 1 60); do
        { [ -n "$SERVER_PID" ] && kill -0 "$SERVER_PID" 2>/dev/null; } || [ -e "$PID_FILE" ] || break
        sleep 1
    done
    sleep 2
    start_server
fi
"${ROOT_SQL[@]}" -e "SET GLOBAL log_bin_trust_function_creators = 1;
                     SET GLOBAL sql_mode = 'STRICT_TRANS_TABLES,ERROR_FOR_DIVISION_BY_ZERO,NO_AUTO_CREATE_USER,NO_ENGINE_SUBSTITUTION';"

# --keep (the start command): a database that is already there stays as it is.
if [ "${1:-}" = "--keep" ] && "${ROOT_SQL[@]}" -e "USE $DB_NAME" 2>/dev/null; then
    echo "Database $DB_NAME is kept."
    exit 0
fi

echo "Creating database $DB_NAME..."
"${ROOT_SQL[@]}" <<EOF
DROP DATABASE IF EXISTS $DB_NAME;
CREATE DATABASE $DB_NAME CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE USER IF NOT EXISTS '$DB_USER'@'localhost' IDENTIFIED BY '$DB_PASS';
CREATE USER IF NOT EXISTS '$DB_USER'@'127.0.0.1' IDENTIFIED BY '$DB_PASS';
ALTER USER '$DB_USER'@'localhost' IDENTIFIED BY '$DB_PASS';
ALTER USER '$DB_USER'@'127.0.0.1' IDENTIFIED BY '$DB_PASS';
GRANT ALL PRIVILEGES ON $DB_NAME.* TO '$DB_USER'@'localhost';
GRANT ALL PRIVILEGES ON $DB_NAME.* TO '$DB_USER'@'127.0.0.1';
FLUSH PRIVILEGES;
EOF

load() {
    echo "Loading $(basename "$1")..."
    "${ROOT_SQL[@]}" "$DB_NAME" < "$1"
}
load "$DB_DIR/schema.sql"
for f in "$DB_DIR"/procedures/*.sql; do
    [ -e "$f" ] && load "$f"
done
load "$DB_DIR/seed.sql"
echo "Database $DB_NAME is ready on 127.0.0.1:3306 (user $DB_USER)."
