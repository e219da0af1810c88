# Shared by test.sh and start.sh: installs what is missing, builds, starts the adapter-service stand-in.
set -e
cd "$(dirname "$0")"

PROGRAM=src/Dorvafen.ScriptExchangeAdapter.AdapterManager/bin/Debug/net48/Dorvafen.ScriptExchangeAdapter.AdapterManager.exe
ADAPTER_SERVICE=stubs/AdapterService/bin/Debug/net48/AdapterService.exe

install_and_build()
{
    if ! command -v mono > /dev/null || ! command -v xvfb-run > /dev/null; then
        SUDO=
        [ "$(id -u)" -eq 0 ] || SUDO=sudo
        $SUDO apt-get update
        DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y mono-complete xvfb xauth
    fi
    dotnet build AdapterManager.slnx
}

start_adapter_service()
{
    mono "$ADAPTER_SERVICE" &
    ADAPTER_SERVICE_PID=$!
    trap 'kill $ADAPTER_SERVICE_PID' EXIT
    # wait until it listens at the address of App.config
    for i in $(seq 100); do
        (echo > /dev/tcp/localhost/8731) 2> /dev/null && return
        sleep 0.2
    done
    echo "The adapter service stand-in did not start." >&2
    return 1
}
