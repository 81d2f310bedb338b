#!/usr/bin/env bash
# Starts the SQL Server stand-in (see Program.cs) in the background and waits until it accepts connections.
#   stubs/SqlServer/start.sh [port] [extra args, e.g. --db file.db]   (port defaults to 14330)
# It builds the stand-in when needed, writes its pid to $TMPDIR/sqlserver-standin-<port>.pid and its log
# to $TMPDIR/sqlserver-standin-<port>.log. Stop it with: stubs/SqlServer/stop.sh [port]
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
port="${1:-14330}"; shift || true
tmp="${TMPDIR:-/tmp}"
pidfile="$tmp/sqlserver-standin-$port.pid"; log="$tmp/sqlserver-standin-$port.log"
dll="$here/bin/Debug/net10.0/SqlServer.dll"
if [ ! -f "$dll" ] || [ -n "$(find "$here" -maxdepth 1 -newer "$dll" \( -name '*.cs' -o -name '*.csproj' \))" ]; then
  dotnet build "$here/SqlServer.csproj" -nologo -v:q >"$tmp/sqlserver-standin-build.log" 2>&1 || { cat "$tmp/sqlserver-standin-build.log" >&2; exit 1; }
fi
if [ -f "$pidfile" ] && kill -0 "$(cat "$pidfile")" 2>/dev/null; then
  "$here/stop.sh" "$port"
fi
if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then echo "port $port is already in use" >&2; exit 1; fi
nohup dotnet "$dll" "$port" "$@" >"$log" 2>&1 &
echo $! >"$pidfile"
for _ in $(seq 1 100); do
  if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then echo "SQL Server stand-in on 127.0.0.1:$port (pid $(cat "$pidfile"))"; exit 0; fi
  if ! kill -0 "$(cat "$pidfile")" 2>/dev/null; then cat "$log" >&2; exit 1; fi
  sleep 0.2
done
echo "SQL Server stand-in did not start; see $log" >&2
exit 1
