#!/usr/bin/env bash
# Stand-in for a USB printer plugged into Windows: adds (plug) or removes (unplug) the device key
# HKLM\SYSTEM\CurrentControlSet\Enum\USBPRINT\<model id>\<instance id> that Windows records for it,
# in Mono's registry (/etc/mono/registry, or the folder that MONO_REGISTRY_PATH names).
# Usage: usbprinter.sh plug|unplug [model id] [instance id]
set -euo pipefail
key='SYSTEM\CurrentControlSet\Enum\USBPRINT\'"${2:-LabelDriver_S-4120A}\\${3:-7&1A2B3C&0&USB001}"
case "${1:-}" in
    plug) csharp -e "Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@\"$key\").Dispose();" ;;
    unplug) csharp -e "Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(@\"$key\", false);" ;;
    *) echo "usage: $0 plug|unplug [model id] [instance id]" >&2; exit 2 ;;
esac
