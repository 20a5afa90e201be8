#!/bin/bash
# Builds the site and serves it on http://127.0.0.1:8080/ until stopped.
cd "$(dirname "$0")" || exit
dotnet build src -nologo -v q || exit
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & fcgi=$!
nginx -p "$PWD/" -c nginx.conf & web=$!
trap 'kill $fcgi $web' EXIT
trap exit INT TERM
wait -n
