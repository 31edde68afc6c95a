#!/bin/bash
# Stops what start.sh started.
cd "$(dirname "$0")/.run" || exit 0
[ -f nginx.pid ] && kill "$(cat nginx.pid)" 2>/dev/null
[ -f fastcgi.pid ] && kill "$(cat fastcgi.pid)" 2>/dev/null
rm -f nginx.pid fastcgi.pid
exit 0
