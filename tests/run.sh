#!/usr/bin/env bash
# Builds everything and runs the tests on a clean checkout: installs the Debian packages when missing,
# builds the solution, starts the database (stubs/SqlServer/start-db.sh) and runs xunit under mono and xvfb.
set -e
cd "$(dirname "$0")/.."
pkgs="mono-complete xvfb xauth mariadb-server fonts-wqy-microhei gcc imagemagick xdotool"
missing=$(for p in $pkgs; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi
gcc -shared -fPIC -o stubs/user32/libuser32stub.so stubs/user32/user32stub.c
dotnet build SCM.sln -nologo -v q
bash stubs/SqlServer/start-db.sh
runner=$(dirname "$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)")
cd tests/SCM.Tests/bin/Debug/net48
# The runner runs in this folder without app domains, with the tests' config as its own: windows left to the
# finalizers at an app domain's unload crash Mono's WinForms.
cp "$runner"/xunit.console.exe "$runner"/xunit.runner.*.dll .
cp SCM.Tests.dll.config xunit.console.exe.config
set +e
LANG=zh_CN.UTF-8 MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono xunit.console.exe SCM.Tests.dll -parallel none -noappdomain -xml results.xml
rc=$?
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('results.xml').getroot().find('assembly')
print(f"{int(a.get('passed'))} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed, {a.get('skipped')} skipped")
PY
exit $rc
