#!/bin/sh
# Starts LoanUI: builds it, brings the database up, opens the main window (in xvfb-run when
# there is no display).
set -e
cd "$(dirname "$0")"
dotnet build LoanUI.csproj -nologo -v q
./db/start.sh
export MONO_IOMAP=all
if [ -z "$DISPLAY" ]; then exec xvfb-run -a mono bin/Debug/net48/LoanUI.exe; fi
exec mono bin/Debug/net48/LoanUI.exe
