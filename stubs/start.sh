#!/usr/bin/env bash
# Starts the stand-in file service and both tinyproxy proxies in the background, logging to /tmp, and
# waits until they answer. Sourced, it leaves their process ids in $stub_pids.
stubs=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
dotnet build "$stubs/FileService" -nologo -v q > /dev/null || return 1 2>/dev/null || exit 1
(cd "$stubs/FileService/bin/Debug/net10.0" && exec dotnet FileService.dll) > /tmp/fileservice.log 2>&1 &
stub_pids=$!
for conf in tinyproxy-open tinyproxy-auth; do
	tinyproxy -d -c "$stubs/$conf.conf" > /tmp/$conf.log 2>&1 &
	stub_pids="$stub_pids $!"
done
wait_port() {
	for try in $(seq 60); do
		(exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null && return 0
		sleep 0.5
	done
	echo "Port $1 neodpovídá, viz /tmp/*.log" >&2
	return 1
}
wait_port 443 && wait_port 3128 && wait_port 3129
