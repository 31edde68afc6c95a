#!/bin/bash
# Starts the System Settings page on this machine: creates the database from web/App_Data/Passwordstate.sql when it
# is absent, then runs Mono's ASP.NET under fastcgi-mono-server4 behind nginx on 127.0.0.1 (PORT, default 8080),
# with the application at APP_PATH (default /passwordstate; / serves it at the root). Stop it with stop.sh.
set -e
cd "$(dirname "$0")"
root=$(pwd)
port=${PORT:-8080}
app=${APP_PATH:-/passwordstate}
run=$root/.run
mkdir -p "$run" web/App_Data
[ -f web/bin/Passwordstate.dll ] || dotnet build Passwordstate.csproj -nologo -v q
[ -f web/App_Data/passwordstate.db ] || sqlite3 web/App_Data/passwordstate.db < web/App_Data/Passwordstate.sql
bash stop.sh 2>/dev/null || true
setsid fastcgi-mono-server4 --applications="$app":"$root/web" --socket=tcp:127.0.0.1:$((port + 1000)) \
    > "$run/fastcgi.log" 2>&1 < /dev/null &
echo $! > "$run/fastcgi.pid"
cat > "$run/nginx.conf" <<CONF
user $(id -un);
pid $run/nginx.pid;
error_log $run/nginx.log;
events {}
http {
    access_log off;
    client_body_temp_path $run;
    fastcgi_temp_path $run;
    server {
        listen 127.0.0.1:$port;
        root $root/web;
        location ${app%/}/ {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$((port + 1000));
        }
    }
}
CONF
nginx -c "$run/nginx.conf"
echo "http://127.0.0.1:$port${app%/}/admin/systemsettings/default.aspx"
