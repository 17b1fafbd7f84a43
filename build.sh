#!/bin/bash
# The one command that builds the solution and runs every test assembly under tests/:
#   bash build.sh
# It ends with a line "N passed, N failed" and exits non-zero when the build or a test fails.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all

dotnet build EnterpriseApplications.sln -nologo -v q -clp:ErrorsOnly

PKGS=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
RUNNER="$PKGS/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
TESTS=$(ls tests/*/bin/Debug/*.Tests.dll)
LOG=$(mktemp)
set +e
xvfb-run -a mono "$RUNNER" $TESTS -parallel none 2>&1 | tee "$LOG"
RC=${PIPESTATUS[0]}
set -e
awk '/Total: +[0-9]+, Errors: +[0-9]+, Failed: +[0-9]+, Skipped: +[0-9]+/ {
       gsub(/,/, "");
       for (i = 1; i <= NF; i++) { if ($i == "Total:") t += $(i+1); if ($i == "Errors:") e += $(i+1);
                                   if ($i == "Failed:") f += $(i+1); if ($i == "Skipped:") s += $(i+1) } }
     END { printf "%d passed, %d failed\n", t - f - e - s, f + e }' "$LOG"
rm -f "$LOG"
exit $RC
