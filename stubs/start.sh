#!/usr/bin/env bash
# Starts the program as the device would run it: the stand-ins it needs (the replacement web service
# on 127.0.0.1:8090, chrony as the NTP server when it can run here), then the start host, which
# launches MainActivity and reads the person's commands from stdin (type `help`). Arguments go to the
# host (an app assembly other than Obberio.dll). DEVICE_MODEL, DEVICE_STORAGE, DEVICE_DENIED, DEVICE_CLOCK set the device.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build -v q -nologo stubs/WebService/WebService.csproj >/dev/null
dotnet build -v q -nologo stubs/Host/Host.csproj >/dev/null
sh stubs/ntp/start-chrony.sh >/dev/null || echo "(chrony not started: the app's clock sync will log its failure)" >&2
mono stubs/WebService/bin/Debug/net48/WebService.exe >/dev/null &
server=$!
trap 'kill $server 2>/dev/null' EXIT
sleep 1
kill -0 $server 2>/dev/null || { echo "the web service did not start (is 127.0.0.1:8090 taken?)" >&2; exit 1; }
mono stubs/Host/bin/Debug/net48/Host.exe "$@"
