#!/bin/sh
cd "$(dirname "$0")"
node stubs/order-server.js & s=$!
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & m=$!
nginx -p . -c nginx.conf -e stderr & n=$!
trap 'kill $s $m $n' INT TERM
wait
