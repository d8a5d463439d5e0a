#!/usr/bin/env bash
# The start: the replacement SMS server and the Outlook stand-in loading the built add-in, on copies
# of the sample mailbox and account data in $TMPDIR/zenvarix-run (kept between runs).
set -euo pipefail
cd "$(dirname "$0")/.."
[ -f stubs/OutlookHost/bin/Debug/net48/OutlookHost.exe ] || dotnet build ZenvaRix.sln -nologo -v q
work=${TMPDIR:-/tmp}/zenvarix-run
mkdir -p "$work"
[ -f "$work/mailbox.xml" ] || cp stubs/OutlookHost/mailbox.xml "$work/mailbox.xml"
[ -f "$work/accounts.xml" ] || cp stubs/Server/accounts.xml "$work/accounts.xml"
mono stubs/Server/bin/Debug/net48/SmsProviderServer.exe 8731 "$work/accounts.xml" "$work/outbox.xml" &
server=$!
trap 'kill $server' EXIT
mono stubs/OutlookHost/bin/Debug/net48/OutlookHost.exe src/bin/Debug/net48/ZenvaRix.dll "$work/mailbox.xml"
