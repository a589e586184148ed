#!/bin/sh
# Builds the site and serves it on http://127.0.0.1:8080 until stopped.
cd "$(dirname "$0")" || exit 1
site=$PWD/src/ASPNETCoreAuthenticationValidator
dotnet build "$site" || exit 1
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:9000 &
trap 'kill $!' EXIT
nginx -c "$PWD/nginx.conf"
