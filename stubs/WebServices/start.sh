#!/bin/bash
# Starts the local stand-in for the vendor's web services (stubs/WebServices) on https://localhost:PORT
# (default 8443, the port that sample/LiveUpdate and sample/references OLTSTPW13.REF16 name), serving the
# data in sample/WebServices, with a test certificate for "localhost" made here (install/.certs, never
# committed) whose CA the system store and Mono's store are made to trust.
# Usage: stubs/WebServices/start.sh [PORT] [--stop-on-eof]   runs it in the foreground (Ctrl+C stops it;
#        --stop-on-eof: also when its standard input closes); WEBSERVICES_DATA=<folder> serves other data
#        stubs/WebServices/start.sh certs                     only makes and trusts the certificate
#        stubs/WebServices/start.sh stop                      stops the one started before
set -e
root=$(cd "$(dirname "$0")/../.." && pwd)
certs="$root/install/.certs"
pidfile="$root/install/.webservices.pid"

if [ "$1" = stop ]; then
  [ -f "$pidfile" ] && kill "$(cat "$pidfile")" 2>/dev/null; rm -f "$pidfile"; exit 0
fi

mkdir -p "$certs"
if [ ! -f "$certs/localhost.crt" ] || [ ! -f "$certs/ca.crt" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -sha256 -days 3650 -keyout "$certs/ca.key" -out "$certs/ca.crt" \
    -subj "/CN=NorsaVo local web services test CA" \
    -addext "basicConstraints=critical,CA:TRUE" -addext "keyUsage=critical,keyCertSign,cRLSign" 2>/dev/null
  openssl req -newkey rsa:2048 -nodes -sha256 -keyout "$certs/localhost.key" -out "$certs/localhost.csr" -subj "/CN=localhost" 2>/dev/null
  printf 'subjectAltName=DNS:localhost\nbasicConstraints=CA:FALSE\nkeyUsage=critical,digitalSignature,keyEncipherment\nextendedKeyUsage=serverAuth\n' > "$certs/localhost.ext"
  openssl x509 -req -sha256 -days 825 -in "$certs/localhost.csr" -CA "$certs/ca.crt" -CAkey "$certs/ca.key" \
    -CAcreateserial -extfile "$certs/localhost.ext" -out "$certs/localhost.crt" 2>/dev/null
fi
# Trust the CA: the system store (update-ca-certificates) and Mono's (cert-sync), once per CA.
system_ca=/usr/local/share/ca-certificates/norsavo-webservices-ca.crt
if [ -w /usr/local/share/ca-certificates ] || [ "$(id -u)" = 0 ]; then
  if ! cmp -s "$certs/ca.crt" "$system_ca"; then
    mkdir -p /usr/local/share/ca-certificates
    cp "$certs/ca.crt" "$system_ca"
    update-ca-certificates >/dev/null 2>&1
    cert-sync /etc/ssl/certs/ca-certificates.crt >/dev/null
  fi
elif ! cmp -s "$certs/ca.crt" "$certs/ca.synced"; then
  cert-sync --user "$certs/ca.crt" >/dev/null && cp "$certs/ca.crt" "$certs/ca.synced"
fi
[ "$1" = certs ] && exit 0

port=8443
case "$1" in [0-9]*) port=$1; shift ;; esac
dll="$root/stubs/WebServices/bin/Debug/WebServices.dll"
[ -f "$dll" ] || dotnet build "$root/stubs/WebServices/WebServices.csproj" -nologo -clp:ErrorsOnly >&2
echo $$ > "$pidfile"
exec dotnet "$dll" --data "${WEBSERVICES_DATA:-$root/sample/WebServices}" --cert "$certs/localhost.crt" --key "$certs/localhost.key" --port "$port" "$@"
