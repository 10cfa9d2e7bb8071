#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Mono on a virtual X display, one test class
# per process (Mono's Windows Forms and libgdiplus are not safe across the runner's threads).
# Prints the runner's totals as "N passed, N failed"; exits non-zero on a build error or a failed test.
# Arguments: test class names (e.g. LAVA.Tests.Project.ProjectWindowTests) to run only those.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build LAVA.slnx -nologo -v q -clp:ErrorsOnly
PKGS=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')
XUNIT="$PKGS/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
classes=("$@")
if [ ${#classes[@]} -eq 0 ]; then
  mapfile -t classes < <(for f in $(find tests -name '*.cs' -not -path '*/obj/*' -not -path '*/bin/*' | sort); do
    ns=$(grep -m1 -oP '^namespace \K[\w.]+' "$f" || true)
    grep -oP '^\s*public (sealed )?class \K\w+Tests\b' "$f" | sed "s/^/$ns./" || true
  done)
fi
n=90; while [ -e /tmp/.X$n-lock ] || [ -e /tmp/.X11-unix/X$n ]; do n=$((n+1)); done
Xvfb :$n -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 & XPID=$!
# a home of the run's own: Mono keeps HKCU there (~/.mono/registry), so what one run's
# preferences write is not read by the next
home=$(mktemp -d)
trap 'kill $XPID 2>/dev/null || true; rm -rf "$home"' EXIT
sleep 1
export DISPLAY=:$n MONO_IOMAP=all
passed=0; failed=0; bad=0
: > tests/bin/xunit.log
for c in "${classes[@]}"; do
  set +e
  HOME=$home mono "$XUNIT" tests/bin/Debug/net48/LAVA.Tests.dll -noshadow -parallel none -class "$c" > tests/bin/class.log 2>&1
  rc=$?
  set -e
  cat tests/bin/class.log >> tests/bin/xunit.log
  grep -E '\[FAIL\]' -A6 tests/bin/class.log || true
  line=$(grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' tests/bin/class.log | tail -1 || true)
  if [ -z "$line" ]; then echo "$c: runner ended without totals (rc=$rc)"; tail -20 tests/bin/class.log; bad=1; continue; fi
  read -r t e f s <<<"$(echo "$line" | grep -oE '[0-9]+' | tr '\n' ' ')"
  echo "$c: $line"
  passed=$((passed + t - f - s)); failed=$((failed + f + e))
  [ "$rc" -eq 0 ] || bad=1
done
echo "$passed passed, $failed failed"
[ "$bad" -eq 0 ] && [ "$failed" -eq 0 ] && [ "$passed" -gt 0 ]
