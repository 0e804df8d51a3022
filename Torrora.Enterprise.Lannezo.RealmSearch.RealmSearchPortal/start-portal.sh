#!/bin/bash
# Builds and starts RealmSearchPortal on http://127.0.0.1:8080/ with all it needs: the two BAS
# stand-ins, the directory stand-in, mono-fastcgi-server4 on 127.0.0.1:9000 and nginx in front.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Program.sln
bash stubs/start-bas.sh
bash stubs/start-ldap.sh
SITE=$PWD/Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchPortal/src
RUN=/tmp/realmsearchportal
mkdir -p $RUN
if [ -f $RUN/fastcgi.pid ]; then kill "$(cat $RUN/fastcgi.pid)" 2>/dev/null || true; fi
if [ -f $RUN/nginx.pid ]; then kill "$(cat $RUN/nginx.pid)" 2>/dev/null || true; sleep 0.5; fi
sed "s#@RUN@#$RUN#g; s#@SITE@#$SITE#g" Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchPortal/nginx.conf > $RUN/nginx.conf
MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:$SITE /socket=tcp:127.0.0.1:9000 > $RUN/fastcgi.log 2>&1 &
echo $! > $RUN/fastcgi.pid
nginx -c $RUN/nginx.conf
for i in $(seq 100); do
    curl -sf -o /dev/null http://127.0.0.1:8080/Login.aspx && break
    sleep 0.3
done
echo "RealmSearchPortal on http://127.0.0.1:8080/Login.aspx"
