#!/usr/bin/env bash
# Sets up Mono and PostgreSQL (setup.sh), then builds everything and runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
./setup.sh
dotnet test tests
