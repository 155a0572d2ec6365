#!/usr/bin/env bash
# Builds everything and runs the tests on a fresh set of test databases.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/database.sh bralalor_test_
dotnet test tests/BralaLor.Tests/BralaLor.Tests.csproj
