#!/usr/bin/env bash
# Stand-in for the IXVEVO remote I/O module (a device), used to run and test Modbus-IO without
# hardware. Joins the stand-in to a pty (link $MODBUS_PTY, default /dev/ttyUSB9) with socat and runs
# a command with the ioctl shim preloaded, so Mono's SerialPort can open that pty.
# Usage: stubs/device/run.sh [module options...] -- command [args...]
set -euo pipefail

DIR="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
SHIM="$DIR/ioctl_shim.so"
EXE="$DIR/bin/Release/net48/ModbusDevice.exe"
LINK="${MODBUS_PTY:-/dev/ttyUSB9}"

opts=()
while [ $# -gt 0 ] && [ "$1" != "--" ]; do
    opts+=("$1")
    shift
done
if [ $# -lt 2 ]; then
    echo "usage: $0 [module options...] -- command [args...]" >&2
    exit 2
fi
shift

[ -f "$SHIM" ] || gcc -shared -fPIC -o "$SHIM" "$DIR/ioctl_shim.c" -ldl
[ -f "$EXE" ] || dotnet build "$DIR/ModbusDevice.csproj" -c Release -v q >&2

# socat's EXEC splits its command on spaces and has no quoting for that, so the options go into a
# small launcher script (bash-quoted) whose path has no spaces; socat runs that.
LAUNCHER="$(mktemp /tmp/modbus-device.XXXXXX)"
printf 'exec mono %q' "$EXE" > "$LAUNCHER"
for o in ${opts[@]+"${opts[@]}"}; do
    printf ' %q' "$o" >> "$LAUNCHER"
done
echo >> "$LAUNCHER"

SOCAT_PID=
cleanup() {
    [ -n "$SOCAT_PID" ] && { kill "$SOCAT_PID" 2>/dev/null || true; wait "$SOCAT_PID" 2>/dev/null || true; }
    rm -f "$LAUNCHER"
}
trap cleanup EXIT

if [ -L "$LINK" ]; then rm -f "$LINK"; fi
socat "pty,raw,echo=0,link=$LINK" "EXEC:bash $LAUNCHER" &
SOCAT_PID=$!

for _ in $(seq 100); do
    [ -e "$LINK" ] && break
    kill -0 "$SOCAT_PID" 2>/dev/null || { echo "socat ended early" >&2; exit 1; }
    sleep 0.1
done
[ -e "$LINK" ] || { echo "no pty at $LINK" >&2; exit 1; }

export LD_PRELOAD="$SHIM"
set +e
"$@"
rc=$?
set -e
exit "$rc"
