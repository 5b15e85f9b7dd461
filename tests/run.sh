#!/usr/bin/env bash
# Builds the program and its plugins, then runs the tests under Mono and Xvfb; ends with "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build Dordarel.sln -nologo -v q || exit 1
log=$(mktemp)
hang="--blame-hang --blame-hang-timeout 3m --blame-hang-dump-type none"
xvfb-run -a dotnet test tests/Dordarel.Tests/Dordarel.Tests.csproj -nologo --no-build $hang 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
# Mono's test host now and then dies in native code (a finalizer's free()) or hangs before the run ends (a test that takes
# over 3 minutes is stopped): the run is then made once more.
if grep -q "Test Run Aborted" "$log"; then
  xvfb-run -a dotnet test tests/Dordarel.Tests/Dordarel.Tests.csproj -nologo --no-build $hang 2>&1 | tee "$log"
  rc=${PIPESTATUS[0]}
fi
line=$(grep -E "Failed: +[0-9]+, Passed: +[0-9]+" "$log" | tail -1)
passed=$(sed -E 's/.*Passed: +([0-9]+).*/\1/' <<<"$line"); failed=$(sed -E 's/.*Failed: +([0-9]+).*/\1/' <<<"$line")
echo "${passed:-0} passed, ${failed:-0} failed"
rm -f "$log"
exit $rc
