#!/usr/bin/env bash
# Stand-in for the Windows host: lays out in run/ the IIS web root C:/inetpub/wwwroot with the
# generator page, and http:/localhost as a link to it, the way Mono resolves the tool's path and
# URL; then builds the tool and starts it there. "stubs/start.sh layout" only lays out run/.
set -e
cd "$(dirname "$0")/.."
sDir="run/C:/inetpub/wwwroot/M7Travel/connexioBdd"
mkdir -p "$sDir" run/http:
cp stubs/GeneradorBdd.php "$sDir/"
ln -sfn ../C:/inetpub/wwwroot run/http:/localhost
[ "$1" = layout ] && exit 0
dotnet build src -nologo -v q
cd run
MONO_IOMAP=all exec mono ../src/bin/Debug/net48/CrearEstructuraBdd.exe
