#!/usr/bin/env bash
# Starts the board stand-in (Board.cs) on a pseudo-terminal linked at LINK (default /dev/ttyUSB0),
# building it and the modem-line preload library (ptyfix.c) first.
# Usage: stubs/board.sh [LINK] [Board.exe options: --adc c0 .. c5, --p1 N, --p2 N, --log FILE]
#        stubs/board.sh --build   (builds both and starts nothing)
# The tool then talks to it with LD_PRELOAD=stubs/bin/ptyfix.so. Registering the port writes the
# machine's Mono registry (/etc/mono/registry), so this runs as root.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
link=${1:-/dev/ttyUSB0}
shift || true

mkdir -p "$here/bin"
gcc -shared -fPIC -o "$here/bin/ptyfix.so" "$here/ptyfix.c" -ldl
dotnet build "$here/Board.csproj" -o "$here/bin" -nologo -v q >&2
[ "$link" != --build ] || exit 0

exec socat pty,raw,echo=0,link="$link" EXEC:"mono $here/bin/Board.exe --port $link $*"
