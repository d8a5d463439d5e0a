#!/usr/bin/env bash
# Installs what is missing, builds the add-in, the stand-ins and the tests, and runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
need=""
for p in mono-complete libgdiplus xvfb xauth openbox; do
  dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
dotnet build ZenvaRix.sln -nologo -v q
runner=$(find ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472 -name xunit.console.exe | head -n 1)
export XDG_CONFIG_HOME=$(mktemp -d)
# A window manager activates dialogs, as on a desktop.
xvfb-run -a -s "-screen 0 1280x800x24" sh -c 'openbox >/dev/null 2>&1 & sleep 1; mono "$0" tests/bin/Debug/net48/ZenvaRix.Tests.dll -noshadow -parallel none' "$runner"
