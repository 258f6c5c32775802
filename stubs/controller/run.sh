#!/usr/bin/env bash
# Starts the controller stand-in's serial line in the background: a socat pseudo-terminal pair
# whose program end is listed as a serial port (/dev/ttyUSB90) and whose other end the simulated
# controller (controller.py) answers on. Builds ptyioctl.so, which the program is started with
# (LD_PRELOAD), so that Mono can open the pseudo-terminal. Prints the PIDs to stop.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$here/bin"
gcc -shared -fPIC -o "$here/bin/ptyioctl.so" "$here/ptyioctl.c" -ldl
port=${GARRETO_PORT:-/dev/ttyUSB90}
end=/tmp/garreto-controller.$$
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$end" >/dev/null &
socat_pid=$!
for _ in $(seq 50); do [ -e "$end" ] && [ -e "$port" ] && break; sleep 0.1; done
python3 "$here/controller.py" "$end" >/dev/null &
echo "$socat_pid $!"
