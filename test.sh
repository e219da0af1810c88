#!/usr/bin/env bash
# Installs what is missing, builds, and runs the tests against the adapter-service stand-in.
source "$(dirname "$0")/common.sh"

install_and_build
start_adapter_service
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/AdapterManager.Tests/bin/Debug/net48/AdapterManager.Tests.dll
