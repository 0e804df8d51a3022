#!/bin/bash
# Starts the BAS stand-ins (BasStandIn, not the real service) on https://localhost:8443/ (bas1.xml)
# and https://localhost:8444/ (bas2.xml), with a certificate for localhost that Mono trusts.
# Build first (dotnet build Program.sln). Stop them with: kill $(cat /tmp/realmsearchportal/bas.pid)
set -euo pipefail
cd "$(dirname "$0")"
EXE=BasStandIn/bin/Debug/net48/BasStandIn.exe
CERTS=$HOME/.config/.mono/httplistener
mkdir -p "$CERTS"
if [ ! -f "$CERTS/localhost.pem" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=localhost \
        -addext subjectAltName=DNS:localhost -keyout "$CERTS/localhost.key" -out "$CERTS/localhost.pem" 2>/dev/null
    cert-sync --quiet --user "$CERTS/localhost.pem"
fi
for PORT in 8443 8444; do
    openssl x509 -in "$CERTS/localhost.pem" -outform DER -out "$CERTS/$PORT.cer"
    openssl rsa -in "$CERTS/localhost.key" -outform PVK -pvk-none -out "$CERTS/$PORT.pvk" 2>/dev/null
done
RUN=/tmp/realmsearchportal
mkdir -p $RUN
if [ -f $RUN/bas.pid ]; then kill $(cat $RUN/bas.pid) 2>/dev/null || true; sleep 0.5; fi
nohup mono "$EXE" 8443 bas1.xml > /tmp/bas1.log 2>&1 &
echo $! > $RUN/bas.pid
nohup mono "$EXE" 8444 bas2.xml > /tmp/bas2.log 2>&1 &
echo $! >> $RUN/bas.pid
for PORT in 8443 8444; do
    for i in $(seq 50); do
        (echo > /dev/tcp/127.0.0.1/$PORT) 2>/dev/null && break
        sleep 0.2
    done
done
echo "BAS stand-ins on https://localhost:8443/ and https://localhost:8444/"
