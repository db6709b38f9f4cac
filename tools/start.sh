#!/usr/bin/env bash
# Starts the database and the single window stand-in, then the program's 手动下载 window (in Xvfb
# when there is no display). Run as root (or through sudo) from the project's root.
set -e
bash tools/db.sh
dotnet build DORTELOR.sln -nologo -v q
port=$(sed -n 's#.*"SingleWindowUrl" value="http://[^:]*:\([0-9]*\)/".*#\1#p' DORTELOR/App.config)
mono stubs/SingleWindow/bin/Debug/net48/SingleWindow.exe "$port" &
trap "kill $!" EXIT
cd DORTELOR/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then mono DORTELOR.exe; else xvfb-run -a mono DORTELOR.exe; fi
