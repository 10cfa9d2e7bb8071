#!/usr/bin/env bash
# Builds the solution and starts the program under Mono against the local stand-in server
# (stubs/IdpStandIn, loopback only): the stand-in is started on a free 127.0.0.1 port, the
# program's sign-in and licensing settings (ALRATOR.exe.config appSettings) point at it for this
# run, stubs/bin (the stand-in system browser) goes first on PATH. Runs on $DISPLAY, or under
# xvfb-run when DISPLAY is unset. On exit the stand-in is stopped and the config restored.
# Arguments are passed to the program (e.g. an .x1 file to open).
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
dotnet build "$root/LAVA.slnx" -nologo -v q -clp:ErrorsOnly

bin="$root/ALRATOR/bin/Debug/net48"
cfg="$bin/ALRATOR.exe.config"
log=$(mktemp)
saved=$(mktemp)
cp "$cfg" "$saved"

dotnet "$root/stubs/IdpStandIn/bin/Debug/net10.0/IdpStandIn.dll" 0 > "$log" 2>&1 &
standin=$!
trap 'kill $standin 2>/dev/null || true; cp "$saved" "$cfg"; rm -f "$log" "$saved"' EXIT

url=
for _ in $(seq 100); do
  url=$(grep -om1 'http://127\.0\.0\.1:[0-9]*' "$log" || true)
  [ -n "$url" ] && break
  kill -0 $standin 2>/dev/null || { cat "$log" >&2; exit 1; }
  sleep 0.1
done
[ -n "$url" ] || { echo "stand-in did not start" >&2; cat "$log" >&2; exit 1; }
echo "stand-in: $url" >&2

sed -i -E \
  -e "s#(key=\"DorsaviaProdUrl\" value=\")[^\"]*#\1$url#" \
  -e "s#(key=\"DorsaviaDevUrl\" value=\")[^\"]*#\1$url#" \
  -e "s#(key=\"LavaLicenseApiUrl\" value=\")[^\"]*#\1$url/api/LavaLicenseApi#" "$cfg"

export PATH="$root/stubs/bin:$PATH" MONO_IOMAP=all
set +e
if [ -n "${DISPLAY:-}" ]; then
  mono "$bin/ALRATOR.exe" "$@"
else
  xvfb-run -a -s "-screen 0 1280x1024x24" mono "$bin/ALRATOR.exe" "$@"
fi
