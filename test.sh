#!/usr/bin/env bash
# Builds ToolsCRM, serves it on another port (TEST_PORT, 8090 unless set), runs the tests in tests/ against it,
# stops it, and fails if a test fails.
set -euo pipefail
cd "$(dirname "$0")"
port=${TEST_PORT:-8090}
log=$(mktemp)

dotnet build ToolsCRM.slnx -nologo -v quiet
PORT=$port ./run.sh > "$log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null; wait $server 2>/dev/null; rm -f "$log"' EXIT

# the first request starts the application and compiles the page
for _ in $(seq 120); do
    curl -sf -o /dev/null "http://127.0.0.1:$port/Index.aspx" && break
    kill -0 $server 2>/dev/null || { cat "$log"; exit 1; }
    sleep 1
done

TOOLSCRM_URL="http://127.0.0.1:$port/" dotnet test tests/ToolsCRM.Tests --no-build || { cat "$log"; exit 1; }
