#!/bin/bash
# A CoppeliaSim scan comes out as points.
cd "$(dirname "$0")/.." && dotnet build || exit 1
out=$(mktemp)
bin/Debug/net10.0/CoppeliaSimLidar true 10 > $out & pid=$!
for i in {1..30}; do
    stubs/coppeliasim.sh 1 2 3 4; sleep 1
    grep -q scan $out && break
done
kill $pid
grep -qx 'scan 1: 100:1000 55:2000 10:3000 -35:4000' $out && echo "1 passed, 0 failed" || { echo "0 passed, 1 failed"; exit 1; }
