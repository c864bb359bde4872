#!/usr/bin/env bash
# Builds ToolsCRM and serves it at http://127.0.0.1:$PORT/Index.aspx (PORT 8080 unless set) through nginx and
# fastcgi-mono-server4 until it is stopped.
set -euo pipefail
cd "$(dirname "$0")"
port=${PORT:-8080}
fastcgi_port=$((port + 1000))
site=$PWD/src/ToolsCRM

dotnet build src/ToolsCRM/ToolsCRM.csproj -nologo -v quiet

work=$(mktemp -d)
cat > "$work/nginx.conf" <<EOF
daemon off;
pid $work/nginx.pid;
error_log $work/error.log;
events {}
http {
    access_log off;
    charset utf-8;
    client_body_temp_path $work/client_body;
    proxy_temp_path $work/proxy;
    fastcgi_temp_path $work/fastcgi;
    uwsgi_temp_path $work/uwsgi;
    scgi_temp_path $work/scgi;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$fastcgi_port;
        }
    }
}
EOF

trap 'exit 0' INT TERM
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$work"' EXIT
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$fastcgi_port &
nginx -c "$work/nginx.conf" &
echo "ToolsCRM: http://127.0.0.1:$port/Index.aspx"
wait
