#!/bin/sh
# Stand-in for the app's NTP server: starts Debian's chronyd (installed by .ci/run / the README's
# setup, not here) serving this machine's own clock on 127.0.0.1:123 and [::1]:123 (local stratum 8) without
# touching the system clock (-x). Its config, pid and drift files live in a temp folder
# ($CHRONY_DIR, default /tmp/obberio-chrony). Port 123 needs root. Prints the pid; does nothing
# if the one it started is still running. Stop it with: kill "$(cat "$CHRONY_DIR/chronyd.pid")".
set -eu
DIR="${CHRONY_DIR:-/tmp/obberio-chrony}"
CHRONYD="${CHRONYD:-/usr/sbin/chronyd}"
[ -x "$CHRONYD" ] || { echo "start-chrony: $CHRONYD not found (apt-get install chrony)" >&2; exit 1; }
mkdir -p "$DIR"
if [ -f "$DIR/chronyd.pid" ] && kill -0 "$(cat "$DIR/chronyd.pid")" 2>/dev/null; then
	cat "$DIR/chronyd.pid"
	exit 0
fi
cat > "$DIR/chrony.conf" <<CONF
bindaddress 127.0.0.1
bindaddress ::1
port 123
allow 127.0.0.1
allow ::1
local stratum 8
cmdport 0
bindcmdaddress /
pidfile $DIR/chronyd.pid
driftfile $DIR/chrony.drift
CONF
# -x: serve the clock, never set it; -u root: keep writing the temp folder's files.
"$CHRONYD" -x -u root -f "$DIR/chrony.conf" 2>"$DIR/chronyd.log" || { cat "$DIR/chronyd.log" >&2; exit 1; }
i=0
while [ ! -s "$DIR/chronyd.pid" ] && [ $i -lt 50 ]; do sleep 0.1; i=$((i + 1)); done
[ -s "$DIR/chronyd.pid" ] || { echo "start-chrony: chronyd did not start" >&2; cat "$DIR/chronyd.log" >&2; exit 1; }
cat "$DIR/chronyd.pid"
