#!/usr/bin/env bash
# Starts the application: sets up the database, builds, then serves the web folder with Debian's
# mono-fastcgi-server4 behind nginx, both on 127.0.0.1 (http://127.0.0.1:8080/garlazo.aspx), in
# the foreground until stopped; stopping this script (Ctrl-C) stops both.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
bash "$root/db/setup.sh"
dotnet build "$root/src/garlazo.csproj"
run=$(mktemp -d)
sed "s|@WEB@|$root/web|g; s|@RUN@|$run|g" "$root/host/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$root/web/" /socket=tcp:127.0.0.1:9000 &
fastcgi=$!
trap 'kill $fastcgi 2>/dev/null; nginx -c "$run/nginx.conf" -s stop 2>/dev/null; rm -rf "$run"' EXIT
nginx -c "$run/nginx.conf" -g 'daemon off;'
