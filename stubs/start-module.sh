#!/bin/bash
# Starts the stand-in for the MDE64x module (module.cs) behind a serial link made by socat: the
# program's end is linked as LINK (default /dev/ttyUSB0), so it appears in the port list. Also
# builds modemlines.so, the stand-in for the adapter's modem lines that the program is started
# with (see README). Runs until stopped with Ctrl+C.
# Usage: stubs/start-module.sh [--link /dev/ttyUSBn] [--type N] [--trim N] [--oil N] [--temp N]
#                              [--tank N] [--image FILE]
set -e
here=$(cd "$(dirname "$0")" && pwd)
link=/dev/ttyUSB0
options=()
while [ $# -gt 0 ]; do
    if [ "$1" = --link ]; then link=$2; else options+=("$1" "$2"); fi
    shift 2
done

mkdir -p "$here/bin"
[ "$here/bin/modemlines.so" -nt "$here/modemlines.c" ] ||
    gcc -shared -fPIC -o "$here/bin/modemlines.so" "$here/modemlines.c" -ldl
[ "$here/bin/module.exe" -nt "$here/module.cs" ] || mcs -nologo -out:"$here/bin/module.exe" "$here/module.cs"

module_end=/tmp/mde64x-$(basename "$link")
rm -f "$link" "$module_end"
socat pty,raw,echo=0,link="$link" pty,raw,echo=0,link="$module_end" &
trap 'kill $!' EXIT
while [ ! -e "$link" ] || [ ! -e "$module_end" ]; do sleep 0.1; done
mono "$here/bin/module.exe" --port "$module_end" "${options[@]}"
