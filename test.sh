#!/usr/bin/env bash
# Prepares the database, then builds the program and runs its tests.
set -euo pipefail
cd "$(dirname "$0")"
bash start-db.sh
dotnet test tests
