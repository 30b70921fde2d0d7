#!/bin/bash
# Builds the program and starts it against the stand-in for TheMovieDB's web API
# (stubs/TheMovieDBStub) on 127.0.0.1, under Mono; under Xvfb where there is no display.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8765}
APP=src/bin/Debug/net48
dotnet build src -nologo -v q
dotnet build stubs/TheMovieDBStub -nologo -v q
mono stubs/TheMovieDBStub/bin/Debug/net48/TheMovieDBStub.exe "$PORT" &
STUB=$!
trap 'kill $STUB' EXIT
until (exec 3<> /dev/tcp/127.0.0.1/"$PORT") 2> /dev/null; do sleep 0.2; done
# The copy of Config.txt beside the exe points at the stand-in; src/Config.txt keeps the real address.
sed -i "s#^TheMovieDBApiUrl:=.*#TheMovieDBApiUrl:=http://127.0.0.1:$PORT/3#" "$APP/Config.txt"
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
    mono "$APP/MyMovieArchive.exe"
else
    xvfb-run -a -s "-screen 0 1280x1024x24" mono "$APP/MyMovieArchive.exe"
fi
