#!/usr/bin/env bash
# Builds nullbank and runs its tests against the local MariaDB, under Xvfb when no display is set.
set -o pipefail
cd "$(dirname "$0")/.."
bash db/start.sh || exit 1
if [ -z "$DISPLAY" ]; then
    Xvfb :99 -screen 0 1024x768x24 >/dev/null 2>&1 &
    export DISPLAY=:99
    sleep 1
fi
log=$(mktemp)
timeout 1200 dotnet test tests/nullbank.Tests 2>&1 | tee "$log"
rc=$?
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\),.*/\2 passed, \1 failed/p' "$log"
exit $rc
