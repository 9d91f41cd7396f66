#!/usr/bin/env bash
# Opens the example's window under Xvfb, clicks the button twice, drags the rectangle and draws a marquee
# round it with xdotool, then checks what the example printed.
#   bash examples/009-Touchy/check-under-xvfb.sh [Debug|Release]
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
exe="$here/bin/${1:-Debug}/net48/009-Touchy.exe"
log="$(mktemp)"
xvfb-run -a -s "-screen 0 800x600x24" bash -c '
  mono "$0" --seconds 10 > "$1" 2>&1 &
  sleep 3
  xdotool mousemove 180 120 click 1                       # the button (centre at 180, 120) ...
  sleep 1
  xdotool click 1                                         # ... twice: two reports
  sleep 0.5
  xdotool mousemove 420 260 mousedown 1                   # the rectangle (centre at 420, 260) ...
  for i in $(seq 1 10); do xdotool mousemove $((420 - i*10)) $((260 + i*6)); sleep 0.05; done
  xdotool mouseup 1                                       # ... dragged by (-100, 60)
  sleep 0.5
  xdotool mousemove 250 250 mousedown 1                   # a marquee round its new place
  for i in $(seq 1 8); do xdotool mousemove $((250 + i*18)) $((250 + i*16)); sleep 0.05; done
  xdotool mouseup 1
  wait' "$exe" "$log"
cat "$log"
[ "$(grep -c "Button fired" "$log")" -eq 2 ]
grep -q "Rectangle moved to (0.1, 0.6), pixel (320, 320)" "$log"
grep -q "Rectangle selected" "$log"
echo "check passed"
