#!/usr/bin/env bash
# Stops the SQL Server stand-in started by start.sh on the given port (default 14330).
port="${1:-14330}"
pidfile="${TMPDIR:-/tmp}/sqlserver-standin-$port.pid"
[ -f "$pidfile" ] || exit 0
pid="$(cat "$pidfile")"
kill "$pid" 2>/dev/null || true
for _ in $(seq 1 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
rm -f "$pidfile"
