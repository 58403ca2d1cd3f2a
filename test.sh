#!/usr/bin/env bash
# Builds the library and runs its tests under Mono, installing what a clean Debian machine lacks.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete
fi

dotnet test tests
