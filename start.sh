#!/bin/bash
# Starts one program of the sample install with the environment that the programs need
# (see README.md). Usage: ./start.sh launcher|liveupdate|infodownloader|backup|restore [args...]
set -e
root=$(cd "$(dirname "$0")" && pwd)
export MONO_IOMAP=all MONO_REGISTRY_PATH="$root/install/.registry" PROCESSOR_ARCHITECTURE=x86
export FONTCONFIG_FILE="$root/fonts.conf"
mono "$root/tools/SampleInstall/bin/Debug/SampleInstall.exe" "$root/sample" "$root/install"
case "$1" in
  launcher) exe=JALVOTIXProDesktop2016.exe ;;
  liveupdate) exe=LiveUpdate/OLTPROLiveUpdate2016.exe ;;
  infodownloader) exe=JALVOTIXClassLibraries/ProInfoDownloader2016.exe ;;
  backup) exe=BackupMgmt/ProBackupProcess.exe ;;
  restore) exe=BackupMgmt/ProRestore.exe ;;
  *) echo "usage: $0 launcher|liveupdate|infodownloader|backup|restore [args...]" >&2; exit 2 ;;
esac
shift
cd "$root/install/$(dirname "$exe")"
if [ -n "$DISPLAY" ]; then exec mono "$(basename "$exe")" "$@"; fi
exec xvfb-run -a mono "$(basename "$exe")" "$@"
