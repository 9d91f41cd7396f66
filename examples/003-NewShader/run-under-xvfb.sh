#!/usr/bin/env bash
# Runs the example under Xvfb as a person would: the wizard opens, a name is typed into the name field and Create is
# clicked (xdotool). Prints the shader file written. Usage: run-under-xvfb.sh [NAME] (after building the example).
set -euo pipefail
cd "$(dirname "$0")"
name="${1:-Waves}"
folder="$(mktemp -d)"
exe="$(ls bin/*/net48/003-NewShader.exe | head -1)"
# Xvfb picks a free display and writes its number to the file once it is up
displayfile="$(mktemp)"
Xvfb -displayfd 3 -screen 0 1024x768x24 3>"$displayfile" >/dev/null 2>&1 &
xvfb=$!
trap 'kill $xvfb 2>/dev/null || true; rm -f "$displayfile"' EXIT
for i in $(seq 1 50); do [ -s "$displayfile" ] && break; sleep 0.1; done
export DISPLAY=":$(head -1 "$displayfile")"
(cd "$(dirname "$exe")" && mono 003-NewShader.exe --folder "$folder" --seconds 40) &
app=$!
wid=""
for i in $(seq 1 60); do
  wid="$(xdotool search --name "New Shader" 2>/dev/null | head -1 || true)"
  [ -n "$wid" ] && break
  sleep 0.5
done
[ -n "$wid" ] || { echo "the wizard window did not open"; exit 1; }
sleep 1
xdotool windowactivate --sync "$wid" 2>/dev/null || xdotool windowfocus --sync "$wid"
# the name field (right pane, second row), then the Create button below the open-on-create choice
xdotool mousemove --window "$wid" 430 36 click 1
sleep 0.3
xdotool key --window "$wid" End
xdotool key --window "$wid" --repeat 20 --delay 30 BackSpace
xdotool type --window "$wid" --delay 60 "$name"
sleep 0.5
xdotool mousemove --window "$wid" 313 113 click 1
wait $app || true
ls -1 "$folder/shaders"/*.sdsl
