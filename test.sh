#!/bin/bash
# Installs what is missing (Mono, libgdiplus, Xvfb), builds, and runs the tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
if ! dpkg -s mono-devel libgdiplus xvfb xauth > /dev/null 2>&1; then
    SUDO=$([ "$(id -u)" = 0 ] || echo sudo)
    $SUDO apt-get update -qq
    DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y -qq mono-devel libgdiplus xvfb xauth > /dev/null
fi
MONO_IOMAP=all xvfb-run -a dotnet test tests/MyMovieArchive.Tests
