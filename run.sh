#!/usr/bin/env bash
# Builds the page and serves it on 127.0.0.1:$PORT (8080 by default) until stopped or either server ends.
set -euo pipefail
cd "$(dirname "$0")"
port=${PORT:-8080}
site=$(pwd)/src
run=$(pwd)/.run/$port

dotnet build src/AssetRegister.csproj
if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then echo "127.0.0.1:$port is already in use" >&2; exit 1; fi
rm -rf "$run"
mkdir -p "$run"
sed -e "s|@PORT@|$port|; s|@ROOT@|$site|; s|@SOCKET@|$run/mono.sock|" nginx.conf > "$run/nginx.conf"

trap 'exit' INT TERM
trap 'kill $(jobs -p) 2>/dev/null; wait' EXIT
fastcgi-mono-server4 /applications=/:"$site" /socket=unix:"$run/mono.sock" > "$run/mono.log" 2>&1 &
nginx -p "$run" -c "$run/nginx.conf" -e "$run/error.log" -g "daemon off; user $(id -un);" &
echo "http://127.0.0.1:$port/assetregister.aspx"
wait -n
