#!/usr/bin/env bash
# Builds everything and runs the tests under Mono; ends with "N passed, N failed, N skipped".
set -euo pipefail
cd "$(dirname "$0")"
dotnet build WELROTRO.Interop.sln -c Release
packages="${NUGET_PACKAGES:-$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')}"
runner="${packages%/}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
results="$(mktemp -d)"
trap 'rm -rf "$results"' EXIT
status=0
# One test at a time: under Mono, test threads that load an assembly at once can leave its methods unloadable.
mono "$runner" tests/bin/Release/net48/WELROTRO.Interop.Tests.dll -parallel none -xml "$results/results.xml" || status=$?
python3 - "$results/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
n = {k: 0 for k in ('passed', 'failed', 'skipped')}
for a in ET.parse(sys.argv[1]).getroot().iter('assembly'):
    for k in n: n[k] += int(a.get(k, 0))
print(f"{n['passed']} passed, {n['failed']} failed, {n['skipped']} skipped")
sys.exit(1 if n['failed'] else 0)
PY
exit "$status"
