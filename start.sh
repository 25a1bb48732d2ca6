#!/bin/bash
# Builds the site, starts MariaDB with the schema, the FastCGI server and nginx; logs to start.log
cd "$(dirname "$0")"
service mariadb start >>start.log 2>&1 && mysql < src/schema.sql || exit 1
dotnet build src >>start.log 2>&1 || exit 1
(cd src && exec fastcgi-mono-server4 --applications=/:. --socket=tcp:127.0.0.1:9000 >>../start.log 2>&1 &)
nginx -p "$PWD" -c nginx.conf >>start.log 2>&1
