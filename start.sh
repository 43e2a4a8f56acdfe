#!/usr/bin/env bash
# Starts the web project at http://localhost:8080/: MariaDB with the web project's schema loaded,
# then Mono's FastCGI ASP.NET host behind nginx. Run again, it restarts the host and nginx.
set -euo pipefail
cd "$(dirname "$0")"
web=src/StudentDBApp.Web

# The database and user that Web.config's connection string names.
connection=$(grep -o 'connectionString="[^"]*"' $web/Web.config)
setting() { grep -oP "$1=\K[^;\"]*" <<<"$connection"; }
database=$(setting Database) user=$(setting 'User ID') password=$(setting Password)

service mariadb start
mysql -uroot <<SQL
CREATE DATABASE IF NOT EXISTS $database;
CREATE USER IF NOT EXISTS '$user'@'localhost' IDENTIFIED BY '$password';
CREATE USER IF NOT EXISTS '$user'@'127.0.0.1' IDENTIFIED BY '$password';
GRANT ALL ON $database.* TO '$user'@'localhost', '$user'@'127.0.0.1';
SQL
mysql -uroot "$database" < $web/App_Data/StudentDB.sql

dotnet build $web -nologo -v quiet

mkdir -p .run
for pidfile in .run/fastcgi.pid .run/nginx.pid; do
    if [ -f $pidfile ]; then kill "$(cat $pidfile)" 2>/dev/null || true; rm -f $pidfile; sleep 1; fi
done
fastcgi-mono-server4 /applications=/:"$PWD/$web" /socket=tcp:127.0.0.1:9000 > .run/fastcgi.log 2>&1 &
echo $! > .run/fastcgi.pid
nginx -p "$PWD" -c nginx.conf

# The first request compiles the service; wait until it answers.
for try in $(seq 60); do
    curl -sf http://localhost:8080/DBService.svc?wsdl > /dev/null && { echo "Web started at http://localhost:8080/"; exit 0; }
    sleep 2
done
echo "The web did not answer; see .run/fastcgi.log" >&2
exit 1
