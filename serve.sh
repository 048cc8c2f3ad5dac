#!/bin/bash
# Serves the site on http://127.0.0.1:PORT/ (default 8080): nginx in the foreground, passing every
# request to Mono's FastCGI server on a loopback port. Build first (see README.md).
set -euo pipefail

port="${1:-8080}"
webroot="$(cd "$(dirname "$0")/src/DynamicHTML-ASPMVC/mvc/src/MyContactList" && pwd)"
work="$(mktemp -d)"
# A free loopback port for the FastCGI server.
fastcgi_port="$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')"

cat > "$work/nginx.conf" <<CONF
daemon off;
pid $work/nginx.pid;
error_log $work/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $work/client_body;
    fastcgi_temp_path $work/fastcgi;
    proxy_temp_path $work/proxy;
    scgi_temp_path $work/scgi;
    uwsgi_temp_path $work/uwsgi;
    include /etc/nginx/mime.types;
    server {
        listen 127.0.0.1:$port;
        root $webroot;
        location / {
            fastcgi_pass 127.0.0.1:$fastcgi_port;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF

# Mono compiles Global.asax, _ViewStart and the layout into TMPDIR at the first request.
mkdir "$work/mono"
TMPDIR="$work/mono" fastcgi-mono-server4 --applications="/:$webroot" \
    --socket=tcp:127.0.0.1:"$fastcgi_port" --printlog=false &
fastcgi_pid=$!
trap 'kill "$fastcgi_pid" 2>/dev/null; rm -rf "$work"' EXIT

echo "Serving http://127.0.0.1:$port/"
nginx -c "$work/nginx.conf" -p "$work"
