#!/usr/bin/env bash
# Runs a command while the SharePoint Lists stand-in (stubs/SharepointLists) answers for the host
# that the project's code names, sharepoint, on port 80; stops the stand-in afterwards. Run as root:
# it maps the host name in /etc/hosts where that line is missing and listens on port 80.
# Usage: bash stubs/with-sharepoint.sh COMMAND [ARGUMENTS...]
set -eu
cd "$(dirname "$0")/.."
grep -qE '^127\.0\.0\.1[[:space:]]+sharepoint([[:space:]]|$)' /etc/hosts || echo '127.0.0.1 sharepoint' >> /etc/hosts
dotnet build stubs/SharepointLists -v q -nologo
mono stubs/SharepointLists/bin/Debug/net48/SharepointLists.exe &
standin=$!
trap 'kill $standin 2>/dev/null || true' EXIT
for i in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/80) 2>/dev/null && break; sleep 0.2; done
"$@"
