#!/usr/bin/env bash
# Starts the database (made by db/setup.sh when it is missing), the SAP/SUN stand-in on 127.0.0.1:5100 and the
# program on http://127.0.0.1:5000.
set -euo pipefail
cd "$(dirname "$0")"
bash db/setup.sh --keep
dotnet build LANNOTRO.sln
dotnet run --no-build --project stubs/SapService &
trap 'kill %1' EXIT
cd src && dotnet run --no-build --urls http://127.0.0.1:5000
