#!/usr/bin/env bash
# Builds the service and serves it at http://127.0.0.1:PORT/Service1.asmx (PORT is the first
# argument, 8080 by default): fastcgi-mono-server4 runs the ASP.NET application in src/, and
# nginx passes it the requests. Its logs and pids go to run/PORT/; ./stop.sh PORT stops it.
set -e
port=${1:-8080}
root=$(cd "$(dirname "$0")" && pwd)
run=$root/run/$port
mkdir -p "$run/tmp"
dotnet build "$root/src/CymeLix.csproj" -nologo -v q
sed -e "s|@PORT@|$port|" -e "s|@SRC@|$root/src|" -e "s|@RUN@|$run|" "$root/nginx.conf" > "$run/nginx.conf"
cd "$root/src"
nohup fastcgi-mono-server4 --applications=/:"$root/src" --socket=unix:"$run/fastcgi.sock" \
    --logfile="$run/fastcgi.log" > "$run/mono.log" 2>&1 &
echo $! > "$run/mono.pid"
nginx -p "$run" -c "$run/nginx.conf"
for i in $(seq 120); do
    curl -sf -o /dev/null "http://127.0.0.1:$port/Service1.asmx?wsdl" && exit 0
    sleep 1
done
echo "The service did not answer; see $run/mono.log and $run/nginx-error.log." >&2
exit 1
