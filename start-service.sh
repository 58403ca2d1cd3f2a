#!/usr/bin/env bash
# Sets up Mono and PostgreSQL (setup.sh), then builds and starts the stand-in storage service on
# the endpoint of stubs/Service/App.config (net.tcp, localhost).
set -euo pipefail
cd "$(dirname "$0")"
./setup.sh
dotnet build stubs/Service
exec mono stubs/Service/bin/Debug/net48/ContractStorage.Service.exe
