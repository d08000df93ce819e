using System.Collections.Generic;
using Microsoft.Win32;

namespace Common
{
    class PnPFunc
    {
        /// <summary>
        /// The USB printer ports that Windows knows: port name (the end of the instance id after
        /// its last '&amp;', e.g. USB001) => device id USBPRINT\model id\instance id.
        /// </summary>
        public static Dictionary<string, string> EnumUsbprint()
        {
            var ports = new Dictionary<string, string>();
            using (var usbprint = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Enum\USBPRINT"))
            {
                if (usbprint == null)
                    return ports;
                foreach (var model in usbprint.GetSubKeyNames())
                {
                    using (var modelKey = usbprint.OpenSubKey(model))
                    {
                        foreach (var instance in modelKey.GetSubKeyNames())
                            ports[instance.Substring(instance.LastIndexOf('&') + 1)] = @"USBPRINT\" + model + @"\" + instance;
                    }
                }
            }
            return ports;
        }
    }
}
