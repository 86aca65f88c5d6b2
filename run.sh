#!/bin/bash
# Builds the site and serves it at http://127.0.0.1:8080/Default.aspx until stopped.
cd "$(dirname "$0")" && dotnet build src || exit 1
nginx -c "$PWD/nginx.conf" -g 'daemon off;' &
trap 'kill $!' EXIT
cd src && fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000
