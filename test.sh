#!/bin/sh
out=$(dotnet run -- show_video preload_video preload_video show_video show_video show_fullscreen)
echo "$out"
[ "$out" = "SystemInfo.deviceUniqueIdentifier:$(uname -n)
Video ad shown
Fullscreen ad shown" ] && echo "1 passed, 0 failed" || { echo "0 passed, 1 failed"; exit 1; }
