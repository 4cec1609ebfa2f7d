#!/bin/bash
# Builds every project of NorsaVo.sln into install/ and runs the tests under Mono and Xvfb.
# Ends with one line "N passed, N failed"; exits non-zero when a test fails.
set -eo pipefail
root=$(cd "$(dirname "$0")" && pwd)
cd "$root"
dotnet build NorsaVo.sln -nologo -v q -clp:ErrorsOnly
export MONO_IOMAP=all MONO_REGISTRY_PATH="$root/tests/bin/.registry" PROCESSOR_ARCHITECTURE=x86 FONTCONFIG_FILE="$root/fonts.conf"
# The runner is copied beside the images that the programs' theme classes load from their start folder.
rm -rf tests/bin/runner; mkdir -p tests/bin/runner/images
cp -r "$(dirname "$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48*/xunit.console.exe | head -1)")"/. tests/bin/runner/
find sample -path '*images/*' -type f -exec cp {} tests/bin/runner/images/ \;
runner=tests/bin/runner/xunit.console.exe
set +e
xvfb-run -a mono "$runner" tests/bin/Debug/NorsaVo.Tests.dll -noshadow -parallel none -xml tests/bin/results.xml > tests/bin/xunit.log 2>&1
rc=$?
set -e
cat tests/bin/xunit.log
python3 - "$root/tests/bin/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse(sys.argv[1]).getroot().find("assembly")
    print(f"{a.get('passed')} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed")
except Exception:
    print("0 passed, 1 failed")
PY
exit $rc
