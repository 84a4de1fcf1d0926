#!/usr/bin/env bash
# Stops the service that ./start.sh PORT started (8080 by default).
run=$(cd "$(dirname "$0")" && pwd)/run/${1:-8080}
[ -f "$run/nginx.pid" ] && kill "$(cat "$run/nginx.pid")"
[ -f "$run/mono.pid" ] && kill "$(cat "$run/mono.pid")"
rm -f "$run/nginx.pid" "$run/mono.pid" "$run/fastcgi.sock"
