#!/bin/sh
# Builds LoanUI and its tests, brings the database up fresh, and runs the tests under Mono
# (in xvfb-run when there is no display). Ends with a line "N passed, N failed"; exits non-zero when a
# test fails, the runner fails or is killed, or no test ran.
set -e
cd "$(dirname "$0")"
dotnet build tests/LoanUI.Tests/LoanUI.Tests.csproj -nologo -v q
./db/start.sh --fresh
out=tests/LoanUI.Tests/bin/Debug/net48
run="mono $HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe $out/LoanUI.Tests.dll -noshadow -parallel none $*"
[ -z "$DISPLAY" ] && run="xvfb-run -a $run"
export MONO_IOMAP=all
log=${TMPDIR:-/tmp}/loanui-test-$$.log
set +e
{ $run; echo $? >$log.rc; } | tee $log
rc=$(cat $log.rc 2>/dev/null || echo 1)
set -e
total=$(sed -n 's/.*Total: \([0-9]*\), Errors: [0-9]*, Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3/p' $log | tail -1)
set -- $total
[ "${1:-0}" -gt 0 ] || rc=1
echo "$(( ${1:-0} - ${2:-0} - ${3:-0} )) passed, ${2:-0} failed"
exit $rc
