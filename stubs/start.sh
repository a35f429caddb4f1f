#!/usr/bin/env bash
# Builds the stand-ins and starts them in the background on this machine:
#   SFCS server   http://127.0.0.1:8731/ (ATS.asmx, TEService.svc), data stubs/sfcs-data.txt
#   label camera  127.0.0.1:8732, label stubs/label.txt
#   IXTADOR board 127.0.0.1:8733 on the serial line /tmp/ttyIXTADOR0 (RTC offset $BOARD_RTC_OFFSET s, default 0)
#   a second board 127.0.0.1:8734 on /tmp/ttyIXTADOR1 whose RTC is an hour off
# and builds stubs/bin/modemlines.so, the LD_PRELOAD shim that the program and the tests need to open
# the pty as a serial port. Their pids go to stubs/bin/pids; stop them all with: stubs/start.sh stop
set -e
here=$(cd "$(dirname "$0")" && pwd)
out="$here/bin"
if [ -f "$out/pids" ]; then for pid in $(cat "$out/pids"); do kill -- -"$pid" 2>/dev/null || true; done; rm -f "$out/pids"; fi
[ "${1:-}" = stop ] && exit 0
mkdir -p "$out"
: >"$out/stubs.log"
gcc -shared -fPIC -O2 -o "$out/modemlines.so" "$here/modemlines.c" -ldl
dotnet build "$here/Stubs.csproj" -c Release -o "$out/stubs" -nologo -v q >/dev/null
stub="$out/stubs/Stubs.exe"

start() { setsid "$@" >>"$out/stubs.log" 2>&1 & echo $! >>"$out/pids"; }
start mono "$stub" sfcs 8731 "$here/sfcs-data.txt"
start mono "$stub" camera 8732 "$here/label.txt"
start mono "$stub" board 8733 "${BOARD_RTC_OFFSET:-0}"
start mono "$stub" board 8734 3600
# socat links a pty to each board; a holder keeps the pty's other side open, so that socat goes on
# when the program closes the port, and the board keeps its line, as a real one does
for n in 0 1; do
  start socat PTY,link=/tmp/ttyIXTADOR$n,raw,echo=0 TCP:127.0.0.1:$((8733 + n)),retry=50,interval=0.2
done
for i in $(seq 1 100); do
  [ -e /tmp/ttyIXTADOR0 ] && [ -e /tmp/ttyIXTADOR1 ] && (exec 3<>/dev/tcp/127.0.0.1/8731) 2>/dev/null && (exec 3<>/dev/tcp/127.0.0.1/8732) 2>/dev/null && break
  sleep 0.2
done
for n in 0 1; do
  start bash -c "exec 3<>/tmp/ttyIXTADOR$n; exec sleep infinity"
done
echo "stand-ins started (log $out/stubs.log); LD_PRELOAD=$out/modemlines.so"
