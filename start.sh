#!/usr/bin/env bash
# Builds everything, starts the VMS stand-in with the sample data on 127.0.0.1:8085 and the host
# stand-in with the plug-in and the sample recorder; commands are read from the input.
set -e
cd "$(dirname "$0")"
dotnet build CalranexPlugin.slnx -nologo -v q >&2
mono stubs/VsomServer/bin/Debug/net48/VsomServer.exe 8085 "${VMS_DATA:-stubs/VsomServer/sample-data.xml}" &
server=$!
recorder=$(mktemp --suffix=.xml)
trap 'kill $server 2>/dev/null; rm -f "$recorder"' EXIT
sleep 1
cp "${RECORDER:-stubs/Host/sample-recorder.xml}" "$recorder"
xvfb-run -a mono stubs/Host/bin/Debug/net48/Host.exe CalranexPlugin/bin/Debug/net48/CalranexPlugin.dll "$recorder"
