#!/usr/bin/env bash
# Stand-in for the instrument, part 1 of 2 (with ptyioctl.c): the instrument is a serial device that
# these machines lack. This makes a pty linked as COM<n> in the current folder, waits until a program
# opens it, sends the lines of a CSV file in the instrument's layout, then stays quiet until the port
# is closed. It builds ptyioctl.so beside itself first; with no arguments it only builds it.
# Usage: bash stubs/instrument.sh N FILE.csv
set -e
here=$(cd "$(dirname "$0")" && pwd)
[ "$here/ptyioctl.so" -nt "$here/ptyioctl.c" ] || gcc -shared -fPIC -o "$here/ptyioctl.so" "$here/ptyioctl.c" -ldl
[ $# -eq 0 ] && exit 0
export CSV_FILE="$2"
exec socat "pty,link=COM$1,raw,echo=0,wait-slave" 'SYSTEM:sleep 1; cat "$CSV_FILE"; exec cat >/dev/null'
