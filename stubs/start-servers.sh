#!/usr/bin/env bash
# Stand-in servers: starts azurite (blob storage), the System Web API, sign-in (https), Dossier Web API, report server and Billit stand-ins and writes the program's appsettings.json.
#   start-servers.sh start <data-dir> <config-dir>   (ports: AZURITE_PORT, SYSAPI_PORT, SIGNIN_PORT, DOSSIERAPI_PORT, REPORTSERVER_PORT, BILLIT_PORT; unset = a free port)
#   start-servers.sh stop <data-dir>
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
export PYTHONDONTWRITEBYTECODE=1
cmd="${1:-}"; data="${2:-}"
[ -n "$cmd" ] && [ -n "$data" ] || { echo "usage: $0 start <data-dir> <config-dir> | stop <data-dir>" >&2; exit 2; }
mkdir -p "$data"; data="$(cd "$data" && pwd)"

stop() {
  [ -f "$data/pids" ] || return 0
  local pids pid alive; pids="$(cat "$data/pids")"
  for pid in $pids; do kill "$pid" 2>/dev/null || true; done
  # azurite closes its service on SIGTERM but its process may stay: it gets 3 s, then SIGKILL.
  for _ in $(seq 30); do
    alive=""; for pid in $pids; do kill -0 "$pid" 2>/dev/null && alive=1; done
    [ -z "$alive" ] && break; sleep 0.1
  done
  for pid in $pids; do kill -9 "$pid" 2>/dev/null || true; done
  rm -f "$data/pids"
}

# The sign-in certificate is made once and trusted system-wide (and in Mono's store), so MSAL accepts the https authority.
trust_cert() {
  certs="${STUB_CERT_DIR:-$HOME/.cache/dordarel-standin}"
  mkdir -p "$certs"
  if [ ! -f "$certs/cert.pem" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=127.0.0.1" \
      -addext "subjectAltName=IP:127.0.0.1,DNS:localhost,DNS:127.0.0.1" -addext "basicConstraints=critical,CA:TRUE" \
      -keyout "$certs/key.pem" -out "$certs/cert.pem" 2>/dev/null
  fi
  if [ "$(id -u)" = 0 ]; then
    if ! cmp -s "$certs/cert.pem" /usr/local/share/ca-certificates/dordarel-standin.crt; then
      cp "$certs/cert.pem" /usr/local/share/ca-certificates/dordarel-standin.crt
      update-ca-certificates >/dev/null 2>&1
      ! command -v cert-sync >/dev/null || cert-sync --quiet /etc/ssl/certs/ca-certificates.crt
    fi
  elif command -v cert-sync >/dev/null; then
    cert-sync --quiet --user "$certs/cert.pem"
  fi
}

start_one() { # name, script, extra args...
  local name="$1" script="$2"; shift 2
  rm -f "$data/$name.port"
  python3 "$here/servers/$script" --data "$data" "$@" >>"$data/$name.log" 2>&1 &
  echo $! >> "$data/pids"
  for _ in $(seq 100); do [ -s "$data/$name.port" ] && return 0; sleep 0.1; done
  echo "$name did not start; see $data/$name.log" >&2; exit 1
}

# azurite-blob from PATH, else the npm package installed once under the user's cache (outside the repo).
start_azurite() {
  local bin port prefix="${AZURITE_PREFIX:-$HOME/.cache/dordarel-standin/azurite}"
  bin="$(command -v azurite-blob || true)"
  if [ -z "$bin" ]; then
    [ -x "$prefix/node_modules/.bin/azurite-blob" ] || npm install --prefix "$prefix" --no-audit --no-fund azurite@3.37.0 >/dev/null 2>&1
    bin="$prefix/node_modules/.bin/azurite-blob"
  fi
  port="${AZURITE_PORT:-$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')}"
  rm -f "$data/azurite.port"
  "$bin" --blobHost 127.0.0.1 --blobPort "$port" --location "$data/azurite" --skipApiVersionCheck --loose --silent >>"$data/azurite.log" 2>&1 &
  echo $! >> "$data/pids"
  for _ in $(seq 300); do
    if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then echo "$port" > "$data/azurite.port"; return 0; fi
    sleep 0.1
  done
  echo "azurite did not start; see $data/azurite.log" >&2; exit 1
}

case "$cmd" in
  stop) stop ;;
  start)
    config="${3:?config-dir}"; mkdir -p "$config"
    stop
    trust_cert
    start_azurite
    start_one sysapi sysapi.py --port "${SYSAPI_PORT:-0}"
    start_one signin signin.py --port "${SIGNIN_PORT:-0}" --cert "$certs/cert.pem" --key "$certs/key.pem"
    start_one dossierapi dossierapi.py --port "${DOSSIERAPI_PORT:-0}"
    start_one reportserver reportserver.py --port "${REPORTSERVER_PORT:-0}"
    start_one billit billit.py --port "${BILLIT_PORT:-0}"
    sys="http://127.0.0.1:$(cat "$data/sysapi.port")"
    dos="http://127.0.0.1:$(cat "$data/dossierapi.port")"
    rep="http://127.0.0.1:$(cat "$data/reportserver.port")"
    bil="http://127.0.0.1:$(cat "$data/billit.port")/"
    sign="https://127.0.0.1:$(cat "$data/signin.port")/"
    blob="http://127.0.0.1:$(cat "$data/azurite.port")/devstoreaccount1"
    cat > "$config/appsettings.json" <<JSON
{
  "AzureAd": {
    "Instance": "$sign",
    "TenantId": "standin-tenant",
    "ClientId": "5b0c1e0e-0000-4000-8000-00000000c11e",
    "Audience": "api://dordarel-standin",
    "Domain": "voorbeeld.example",
    "RedirectUri": "http://localhost",
    "SystemWebApiUrl": "$sys",
    "DossierWebApiUrl": "$dos",
    "ReportServer": "$rep"
  }
}
JSON
    # The program takes the Billit address from the environment variable BillitWebApiUrl (no appsettings key).
    printf 'SYSAPI_URL=%s\nDOSSIERAPI_URL=%s\nSIGNIN_URL=%s\nREPORTSERVER_URL=%s\nBillitWebApiUrl=%s\nAZURITE_URL=%s\n' "$sys" "$dos" "$sign" "$rep" "$bil" "$blob" > "$data/servers.env"
    echo "stand-ins up: system $sys, dossier $dos, sign-in $sign, reports $rep, billit $bil, blobs $blob; config in $config/appsettings.json" ;;
  *) echo "unknown command $cmd" >&2; exit 2 ;;
esac
