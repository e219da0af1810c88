#!/usr/bin/env bash
# Starts the adapter-service stand-in, then the main window; the stand-in stops when the window closes.
source "$(dirname "$0")/common.sh"

[ -f "$PROGRAM" ] && command -v mono > /dev/null || install_and_build
start_adapter_service
mono "$PROGRAM"
