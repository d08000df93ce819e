/*
 * Holds a static, data-only catalogue of three USB label printer models: a list of display names
 * and dictionaries that map short keys to stModelsDetailInfo records built with the GP_ZPL driver
 * string. The list and ModelsP name the same models in the same order, and ModelsB and ModelsN
 * start empty.
 */
using Models;
using System.Collections.Generic;

namespace Models_GP_ZPL
{
    public static class PrinterModels_Data
    {
        public static enDriverType DrvType = enDriverType.PlotDrv;
        public static bool AllowPortInstall = false;
        public static bool AllowTcpInstall = false;
        public const string DriverNameA = "";
        public const string DriverInfA = "";
        public const string DriverName = "GPrinter";
        public const string DriverType = "None";

        public static List<string> ModelsA = new List<string>
        {
            "Gprinter GP-9124D",//ModelName: Gprinter GP-9124D  --DriverName: GP_ZPL  --PortName: USBPRINT\Gprinter_GP-9124D
            "Gprinter GP-CH421D",//ModelName: Gprinter GP-CH421D  --DriverName: GP_ZPL  --PortName: USBPRINT\Gprinter_GP-CH421D
            "Gprinter GP-1320D",//ModelName: Gprinter GP-1320D  --DriverName: GP_ZPL  --PortName: USBPRINT\Gprinter_GP-1320D

        };
        public static Dictionary<string, stModelsDetailInfo> ModelsB = new Dictionary<string, stModelsDetailInfo>
        {

        };
        /// <summary>
        /// Keys are the model code with its hyphen kept, for example GP-9124D, and the fourth
        /// argument repeats the key. Since the initializer calls Add, a duplicate key throws and
        /// fails type initialization for the whole class.
        /// </summary>
        public static Dictionary<string, stModelsDetailInfo> ModelsP = new Dictionary<string, stModelsDetailInfo>//P
        {
            { "GP-9124D", new stModelsDetailInfo( enDriverType.PlotDrv,"Gprinter GP-9124D", "GP_ZPL", "GP-9124D", "USBPRINT\\Gprinter_GP-9124D" ) },
            { "GP-CH421D", new stModelsDetailInfo( enDriverType.PlotDrv,"Gprinter GP-CH421D", "GP_ZPL", "GP-CH421D", "USBPRINT\\Gprinter_GP-CH421D" ) },
            { "GP-1320D", new stModelsDetailInfo( enDriverType.PlotDrv,"Gprinter GP-1320D", "GP_ZPL", "GP-1320D", "USBPRINT\\Gprinter_GP-1320D" ) },

        };
        public static Dictionary<string, stModelsDetailInfo> ModelsN = new Dictionary<string, stModelsDetailInfo>//N
        {

        };
    }
}
