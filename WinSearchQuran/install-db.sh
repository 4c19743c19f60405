#!/bin/sh
# Builds the sample database from bdhq.sql where the forms open it under Mono:
# SpecialFolder.System is "" there, so "\Sync\ASync\bdhq.DAT" is /Sync/ASync/bdhq.DAT.
set -e
mkdir -p /Sync/ASync
rm -f /Sync/ASync/bdhq.DAT
sqlite3 /Sync/ASync/bdhq.DAT < "$(dirname "$0")/bdhq.sql"
