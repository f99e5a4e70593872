#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:${PORT:-8080}/: nginx and mono-fastcgi-server4 stand in for IIS.
# Both run in the foreground and stop with this script.
set -e
cd "$(dirname "$0")"
dotnet build src/myPortfolio.csproj -nologo -v q
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
sed -e "s|@PORT@|${PORT:-8080}|; s|@ROOT@|$PWD/src|; s|@RUN@|$run|g" nginx.conf > "$run/nginx.conf"
fastcgi-mono-server4 --applications=/:"$PWD/src" --socket=unix:"$run/fastcgi.sock" &
nginx -p "$run" -c "$run/nginx.conf" -e stderr -g 'daemon off;' &
wait -n
