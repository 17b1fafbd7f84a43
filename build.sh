#!/bin/bash
# The one command that builds the solution and runs every test assembly under tests/:
#   bash build.sh
# It ends with a line "N passed, N failed" and exits non-zero when the build or a test fails.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all

# Firebird 3 for the DocStore plug-in (007) and its tests: started when not running; the tests log
# in as SYSDBA with the password the Debian package wrote
if [ -x /usr/sbin/fbguard ] && ! pidof fbguard >/dev/null; then /etc/init.d/firebird3.0 start; fi
if [ -r /etc/firebird/3.0/SYSDBA.password ]; then . /etc/firebird/3.0/SYSDBA.password; export ISC_USER ISC_PASSWORD; fi

dotnet build EnterpriseApplications.sln -nologo -v q -clp:ErrorsOnly

PKGS=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
RUNNER="$PKGS/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
TESTS=$(ls tests/*/bin/Debug/*.Tests.dll)
LOG=$(mktemp)
set +e
RC=0
for T in $TESTS; do
    # Mono now and then hangs while it unloads a test assembly after its last test: such a run
    # is cut off (124, or 137 when it has to be killed) and repeated once
    for TRY in 1 2; do
        timeout -k 10 600 xvfb-run -a mono "$RUNNER" "$T" -parallel none 2>&1 | tee "$LOG.one"
        R=${PIPESTATUS[0]}
        [ $R -ne 124 ] && [ $R -ne 137 ] && break
    done
    cat "$LOG.one" >> "$LOG"
    [ $R -ne 0 ] && RC=$R
done
set -e
awk '/Total: +[0-9]+, Errors: +[0-9]+, Failed: +[0-9]+, Skipped: +[0-9]+/ {
       gsub(/,/, "");
       for (i = 1; i <= NF; i++) { if ($i == "Total:") t += $(i+1); if ($i == "Errors:") e += $(i+1);
                                   if ($i == "Failed:") f += $(i+1); if ($i == "Skipped:") s += $(i+1) } }
     END { printf "%d passed, %d failed\n", t - f - e - s, f + e }' "$LOG"
rm -f "$LOG" "$LOG.one"
exit $RC
