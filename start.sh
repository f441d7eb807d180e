#!/usr/bin/env bash
# Start: builds if needed, starts the stand-in servers, then the client under Mono.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all

client=src/bin/Release/net48/WindowsApplication.exe
servers=stubs/VOTSServers/bin/Release/net48/VOTSServers.exe
if [ ! -f "$client" ] || [ -n "$(find src stubs -newer "$client" -name '*.cs' -print -quit)" ]; then
  dotnet build WindowsApplication.sln -c Release
fi

if [ -f "$servers" ]; then
  # Admin lines for the stand-in servers ("msg <login> <text>", "deliver <trade no>") go to this
  # pipe, e.g. echo "msg demo1 hello" > /tmp/vots-admin
  admin=${TMPDIR:-/tmp}/vots-admin
  [ -p "$admin" ] || mkfifo "$admin"
  sleep infinity > "$admin" &
  holder_pid=$!
  (cd "$(dirname "$servers")" && exec mono VOTSServers.exe < "$admin") &
  server_pid=$!
  trap 'kill $server_pid $holder_pid 2>/dev/null || true' EXIT
  sleep 3
fi

cd "$(dirname "$client")"
if [ -n "${DISPLAY:-}" ]; then
  mono WindowsApplication.exe
else
  xvfb-run -a -s "-screen 0 1280x1024x24" mono WindowsApplication.exe
fi
