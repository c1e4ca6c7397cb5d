#!/usr/bin/env bash
# Starts one ASP.NET site in the foreground: fastcgi-mono-server4 for SITE_DIR and nginx on 127.0.0.1:PORT
# in front of it, its config in a temporary folder. Ctrl-C (or ending this script) stops both.
# Usage: examples/serve.sh PORT SITE_DIR
set -euo pipefail
port=$1
site=$(cd "$2" && pwd)
tmp=$(mktemp -d)
cat > "$tmp/nginx.conf" <<CONF
daemon off;
user root;
pid $tmp/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_body_temp_path $tmp/body;
    fastcgi_temp_path $tmp/fastcgi;
    client_max_body_size 64m;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass unix:$tmp/fastcgi.sock;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$site" /socket=unix /filename="$tmp/fastcgi.sock" &
fastcgi=$!
nginx -e stderr -p "$tmp" -c "$tmp/nginx.conf" &
web=$!
trap 'kill $fastcgi $web 2>/dev/null; wait; rm -rf "$tmp"' EXIT INT TERM
echo "serving $site on http://127.0.0.1:$port/"
wait -n
