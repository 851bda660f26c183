#!/bin/bash
# Starts the program with its stand-ins: the serial line (socat pty pair), the controller stand-in, then the
# program; stops the stand-ins when the program closes. Run from the repo root after the build.
# Env: RTU_PORT (program end of the line, default /dev/ttyS10), CONTROLLER_TTY (stand-in end, default
# /tmp/controller-tty), CONTROLLER_USB_PORT (USB link port, default 5020). Arguments go to the stand-in.
root=$(cd "$(dirname "$0")/.." && pwd)
port=${RTU_PORT:-/dev/ttyS10} tty=${CONTROLLER_TTY:-/tmp/controller-tty}
trap 'kill $socat $ctrl 2>/dev/null' EXIT
trap exit INT TERM
socat pty,raw,echo=0,link=$port pty,raw,echo=0,link=$tty &
socat=$!
for i in $(seq 50); do [ -e $port ] && [ -e $tty ] && break; sleep 0.1; done
export LD_PRELOAD=$root/stubs/native/bin/libptyfix.so
exec 3< <(exec mono $root/stubs/controller/bin/Debug/net48/controller.exe --tty $tty "$@" 2>&1)
ctrl=$!
read -r line <&3
echo "$line"
[[ $line == ready* ]] || { cat <&3; exit 1; }
cat <&3 &
MONO_IOMAP=all mono $root/src/bin/Debug/net48/USB_Communication_18F4550.exe
