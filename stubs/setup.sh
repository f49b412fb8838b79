#!/usr/bin/env bash
# Once a machine, as root: points fileservice.example at this machine, makes the certificate of the
# stand-in service (outside git) and has Mono trust it. Does only what is not done yet.
set -eu
dir=/etc/fileservice.example
grep -qE '^127\.0\.0\.1[[:space:]].*\bfileservice\.example\b' /etc/hosts || echo "127.0.0.1 fileservice.example" >> /etc/hosts
if [ ! -f $dir/cert.pem ]; then
	mkdir -p $dir
	openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=fileservice.example \
		-addext subjectAltName=DNS:fileservice.example -keyout $dir/key.pem -out $dir/cert.pem
fi
cert-sync --quiet --user $dir/cert.pem
