#!/usr/bin/env bash
# Starts IntegracaoDalralor from execucao/ against the stand-in server (port 8443), which stays up so
# that what was sent to it lasts between runs. Arguments as the program's: none, enviar or receber.
set -eu
cd "$(dirname "$0")"
dotnet build IntegracaoDalralor/IntegracaoDalralor.csproj -nologo -v q
. stubs/servidor.sh 8443
mkdir -p execucao
cp -r IntegracaoDalralor/bin/Debug/net48/. execucao/
cat > execucao/IntegracaoDalralor.exe.config <<'CONFIG'
<?xml version="1.0" encoding="utf-8"?>
<configuration>
  <appSettings>
    <add key="CaminhoAutenticador" value="https://localhost:8443" />
    <add key="CaminhoPontoWeb" value="https://localhost:8443" />
    <add key="CaminhoDalralor" value="https://localhost:8443/Dalralor.WebServices.Dados/DadosFuncionarios.asmx" />
  </appSettings>
</configuration>
CONFIG
if [ -n "${DISPLAY:-}" ]; then
    mono execucao/IntegracaoDalralor.exe "$@"
else
    xvfb-run -a mono execucao/IntegracaoDalralor.exe "$@"
fi
