#!/bin/sh
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & m=$!
nginx -p . -c nginx.conf -e stderr & n=$!
trap 'kill $m $n' INT TERM
wait
