#!/bin/bash
# Builds the tree view example, seeds its SmartPlan database on first start and serves it on
# http://127.0.0.1:$PORT/ (default 8085): nginx in front, mono-fastcgi-server4 on 127.0.0.1:$FASTCGI_PORT.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8085}
fastcgi_port=${FASTCGI_PORT:-9085}
dotnet build -v q "$here/TreeViewWeb.csproj"
dotnet build -v q "$here/../SmartPlanExample/SmartPlanExample.csproj"
mkdir -p "$here/App_Data"
if [ ! -f "$here/App_Data/SmartPlan.db" ]; then
	mono "$here/../SmartPlanExample/bin/Debug/net48/SmartPlanExample.exe" "$here/App_Data/SmartPlan.db" ALG1 "Linear algebra" "Vectors:Vector notes" "Matrices:Matrix exercises"
fi
run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
	access_log off;
	client_body_temp_path $run;
	fastcgi_temp_path $run;
	proxy_temp_path $run;
	uwsgi_temp_path $run;
	scgi_temp_path $run;
	server {
		listen 127.0.0.1:$port;
		root $here;
		index Default.aspx;
		location / {
			include /etc/nginx/fastcgi_params;
			fastcgi_param PATH_INFO "";
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
			fastcgi_pass 127.0.0.1:$fastcgi_port;
		}
	}
}
CONF
nginx -c "$run/nginx.conf" &
trap 'kill $! 2>/dev/null; rm -rf "$run"' EXIT
echo "open http://127.0.0.1:$port/Default.aspx"
fastcgi-mono-server4 /applications=/:"$here" /socket=tcp:127.0.0.1:$fastcgi_port
