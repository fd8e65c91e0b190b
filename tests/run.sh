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
# One runner a test class: Mono's libgdiplus now and then aborts the process while its finalizer thread frees
# drawing objects (or hangs in its crash handler); a class whose runner died (no results written) runs again, at most
# three times; a failed test is never retried.
set +e
rm -f results-*.xml
classes=$(grep -ho "public class [A-Za-z]*Tests\b" ../../../*.cs | awk '{print $3}')
for cls in $classes; do
  for try in 1 2 3; do
    LANG=zh_CN.UTF-8 MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" \
      timeout -k 10 300 mono xunit.console.exe SCM.Tests.dll -parallel none -noappdomain -class "SCM.Tests.$cls" -xml "results-$cls.xml"
    r=$?
    [ -f "results-$cls.xml" ] && break
    echo "$cls: the test runner died (exit $r) before it finished"
  done
done
CLASSES="$classes" python3 - <<'PY'
import os, xml.etree.ElementTree as ET
passed = failed = skipped = 0
for cls in os.environ['CLASSES'].split():
    if not os.path.exists(f'results-{cls}.xml'):
        print(f'{cls}: no results'); failed += 1; continue
    a = ET.parse(f'results-{cls}.xml').getroot().find('assembly')
    passed += int(a.get('passed')); failed += int(a.get('failed')) + int(a.get('errors', 0)); skipped += int(a.get('skipped'))
print(f"{passed} passed, {failed} failed, {skipped} skipped")
exit(1 if failed else 0)
PY
