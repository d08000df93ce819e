/*
 * Exposes the printer model tables from Models_GP_ZPL2.PrinterModels_Data, plus the fixed keys
 * "GalroBex" and "None" that I18N uses to look up the driver name and type text. Bluetooth device
 * names are matched to models by key prefix. Attached USB printers are matched by a
 * case-insensitive substring test against each model's semicolon-separated Filter.
 */
using System;
using System.Collections.Generic;

namespace Models
{
    public static class PrinterModels
    {
        public static bool AllowPortInstall { get { return Models_GP_ZPL2.PrinterModels_Data.AllowPortInstall; } }
        public static bool AllowTcpInstall { get { return Models_GP_ZPL2.PrinterModels_Data.AllowTcpInstall; } }
        public static string DriverNameA { get { return ""; } }
        public static string DriverInfA { get { return ""; } }
        public static string DriverName { get { return "GalroBex"; } }
        public static string DriverType { get { return "None"; } }
        public static List<string> ModelsA { get { return Models_GP_ZPL2.PrinterModels_Data.ModelsA; } }
        public static Dictionary<string, stModelsDetailInfo> ModelsB { get { return Models_GP_ZPL2.PrinterModels_Data.ModelsB; } }
        public static Dictionary<string, stModelsDetailInfo> ModelsP { get { return Models_GP_ZPL2.PrinterModels_Data.ModelsP; } }
        public static Dictionary<string, stModelsDetailInfo> ModelsN { get { return Models_GP_ZPL2.PrinterModels_Data.ModelsN; } }

        public static bool IsSupportB(string name)
        {
            foreach (var item in ModelsB)
            {
                // The first key in enumeration order that is a prefix of the name wins. A null
                // name throws NullReferenceException when ModelsB has entries.
                if (name.StartsWith(item.Key))
                    return true;
            }
            return false;
        }
        public static stModelsDetailInfo GetModelB(string name)
        {
            foreach (var item in ModelsB)
            {
                if (name.StartsWith(item.Key))
                    return item.Value;
            }
            // Unknown names still get a UniDrv entry, so "ABC" yields display name
            // "ABC(Bluetooth)" and driver "ABC".
            return new stModelsDetailInfo(
                enDriverType.UniDrv
                , name + "(Bluetooth)"
                , name ?? ""
                , "");
        }

        public static bool HasKnownPort()
        {
            foreach (var item in Common.PnPFunc.EnumUsbprint())
            {
                Console.WriteLine(item.Key + "=>" + item.Value);
                foreach (var model in ModelsP)
                {
                    foreach (var filter in model.Value.Filter.Split(';'))
                    {
                        // Upper-casing both sides makes the match case-insensitive. An empty
                        // filter segment, such as one left by a trailing semicolon, matches every
                        // device.
                        if (item.Value.ToUpper().Contains(filter.ToUpper()))
                            return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Copied once at type initialization, so later changes to the source field are not seen
        /// here.
        /// </summary>
        public static enDriverType DrvType = Models_GP_ZPL2.PrinterModels_Data.DrvType;

        /// <summary>
        /// Shared, initially empty lists that this class never fills itself.
        /// </summary>
        public static List<string> PortName = new List<string>();
        public static List<string> ModelName = new List<string>();
    }
}
