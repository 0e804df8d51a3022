#!/bin/bash
# Starts the directory stand-in (LdapStandIn, not a real domain controller) on localhost:389 with
# stubs/directory.xml. Build first (dotnet build Program.sln). Stop it with: kill $(cat /tmp/realmsearchportal/ldap.pid)
set -euo pipefail
cd "$(dirname "$0")"
RUN=/tmp/realmsearchportal
mkdir -p $RUN
if [ -f $RUN/ldap.pid ]; then kill $(cat $RUN/ldap.pid) 2>/dev/null || true; sleep 0.5; fi
nohup mono LdapStandIn/bin/Debug/net48/LdapStandIn.exe 389 directory.xml > /tmp/ldap.log 2>&1 &
echo $! > $RUN/ldap.pid
for i in $(seq 50); do
    (echo > /dev/tcp/127.0.0.1/389) 2>/dev/null && break
    sleep 0.2
done
echo "Directory stand-in on localhost:389 (domain localhost)"
