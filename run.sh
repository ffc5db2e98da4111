#!/usr/bin/env bash
# Builds the site (site/bin/Sigee.dll and the scripts in site/node_modules) and serves it with
# fastcgi-mono-server4 behind nginx on http://127.0.0.1:$PORT/Empresa_Action.aspx until Ctrl-C.
# PORT (8080), FASTCGI_PORT (PORT + 1) and SIGEE_DB (site/App_Data/sigee.db) can be set; a missing
# database file is made from site/App_Data/schema.sql.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
export SIGEE_DB=${SIGEE_DB:-$PWD/site/App_Data/sigee.db}

dotnet build src -nologo -v q
npm install --prefix site --no-audit --no-fund --loglevel error
[ -f "$SIGEE_DB" ] || sqlite3 "$SIGEE_DB" < site/App_Data/schema.sql

run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 130' INT TERM
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    scgi_temp_path $run/scgi;
    uwsgi_temp_path $run/uwsgi;
    server {
        listen 127.0.0.1:$PORT;
        root $PWD/site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$PWD/site" /socket=tcp:127.0.0.1:$FASTCGI_PORT &
nginx -p "$run" -c "$run/nginx.conf" &
echo "Serving http://127.0.0.1:$PORT/Empresa_Action.aspx (Ctrl-C stops)"
wait -n
