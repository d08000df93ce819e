/*
 * Holds a static, data-only catalogue of label printer models for one driver: a flat list of
 * display names and three dictionaries that map short keys to stModelsDetailInfo records. Every
 * record here is built with enDriverType.PlotDrv and the driver string GP_41_31_Mid, so records
 * differ only in model name, key and port path. The list and ModelsP describe the same models in
 * the same order, so adding or removing a model means editing both. All members are static fields
 * filled by initializers that run once, when the type is first used.
 */
using Models;
using System.Collections.Generic;

namespace Models_GP_41_31_Mid
{
    /// <summary>
    /// Static class, so it is never instantiated and callers read its fields directly. The same
    /// class name is declared in several namespaces, so code that uses more than one of them must
    /// qualify it by namespace.
    /// </summary>
    public static class PrinterModels_Data
    {
        /// <summary>
        /// Public and not readonly, so any code can reassign it and the new value is seen
        /// process-wide. Its starting value equals the enum value passed to every record below, but
        /// enum values are copied when passed, so reassigning this field later does not reach those
        /// records.
        /// </summary>
        public static enDriverType DrvType = enDriverType.PlotDrv;
        /// <summary>
        /// Starts false and, like DrvType, is a mutable public static, so a change made anywhere is
        /// shared by all readers. This class only supplies the default; what the flag controls is
        /// decided by the code that reads it.
        /// </summary>
        public static bool AllowPortInstall = false;
        /// <summary>
        /// Separate from AllowPortInstall, so the two flags can be set independently of each other.
        /// </summary>
        public static bool AllowTcpInstall = false;
        /// <summary>
        /// A const, so its value is compiled into every assembly that references it; changing it
        /// requires rebuilding those callers, not only this project.
        /// </summary>
        public const string DriverNameA = "";
        /// <summary>
        /// Also a compile-time constant and empty as it stands, so String.IsNullOrEmpty on it
        /// returns true for every caller built against this value.
        /// </summary>
        public const string DriverInfA = "";
        /// <summary>
        /// Holds the literal None, while each record below is given GP_41_31_Mid as its driver
        /// argument, so code needing a record's driver string has to take it from the record, not
        /// from this constant.
        /// </summary>
        public const string DriverName = "None";
        /// <summary>
        /// Plain const string; comparisons with == in .NET are ordinal and case-sensitive, so any
        /// code matching against it must use this exact spelling and case.
        /// </summary>
        public const string DriverType = "LablePrinter";

        /// <summary>
        /// Display names only, in three groups split by blank lines, each name paired with the
        /// ModelsP entry that has the same model name at the same position; the trailing comments
        /// on the first group restate that pairing's driver and port. A List allows duplicates and
        /// keeps insertion order, so a repeated name would not fail here even though the matching
        /// ModelsP key would. Searching it by name with Contains is a linear, ordinal,
        /// case-sensitive scan.
        /// </summary>
        public static List<string> ModelsA = new List<string>
        {
            "LabelDriver P-2120TFN",//ModelName: LabelDriver P-2120TFN  --DriverName: GP_41_31_Mid  --PortName: USBPRINT\LabelDriver_P-2120TF
            "LabelDriver P225D",//ModelName: LabelDriver P225D  --DriverName: GP_41_31_Mid  --PortName: USBPRINT\LabelDriver_P225D
            "LabelDriver P228D",//ModelName: LabelDriver P228D  --DriverName: GP_41_31_Mid  --PortName: USBPRINT\LabelDriver_P228D
            "LabelDriver S-3220D",//ModelName: LabelDriver S-3220D  --DriverName: GP_41_31_Mid  --PortName: USBPRINT\LabelDriver_S-3220D
            "LabelDriver S-3226D",//ModelName: LabelDriver S-3226D  --DriverName: GP_41_31_Mid  --PortName: USBPRINT\LabelDriver_S-3226D
            "LabelDriver S-4220",//ModelName: LabelDriver S-4220  --DriverName: GP_41_31_Mid  --PortName: USBPRINT\LabelDriver_S-4220
            "LabelDriver S-4226",//ModelName: LabelDriver S-4226  --DriverName: GP_41_31_Mid  --PortName: USBPRINT\LabelDriver_S-4226
            "LabelDriver S-4228",//ModelName: LabelDriver S-4228  --DriverName: GP_41_31_Mid  --PortName: USBPRINT\LabelDriver_S-4228
            "LabelDriver S-4229",//ModelName: LabelDriver S-4229  --DriverName: GP_41_31_Mid  --PortName: USBPRINT\LabelDriver_S-4229
            "LabelDriver S-422D",//ModelName: LabelDriver S-422D  --DriverName: GP_41_31_Mid  --PortName: USBPRINT\LabelDriver_S-422D
            "LabelDriver HS-224",//ModelName: LabelDriver HS-224  --DriverName: GP_41_31_Mid  --PortName: USBPRINT\LabelDriver_HS-224

            "M&G AEQ918W4",
            "M&G AEQ918W5",
            "M&G AEQ918X4",
            "M&G AEQ918X5",
            "CHITENG-CT327D",
            "CHITENG-CT328S",
            "Clabel-CT327D",
            "LabelDriver P325D",
            "LabelDriver P328D",
            "LabelDriver P3210D",
            "LabelDriver P-9124D",
            "LabelDriver S-9128D",
            "LabelDriver S-D328J",
            "LabelDriver S-4320A",
            "LabelDriver S-4326A",
            "LabelDriver S-4328A",
            "LabelDriver S-4329A",
            "LabelDriver S-326D",
            "LabelDriver S-805D",
            "LabelDriver HS-324A",
            "LabelDriver HS-324",
            "M&G AEQ918X6",
            "M&G AEQ918X7",

            "CHITENG-CT426D",
            "LabelDriver P200",
            "LabelDriver P426D",
            "LabelDriver P428D",
            "LabelDriver P4210D",
            "LabelDriver Px420",
            "LabelDriver Px421",
            "LabelDriver P-420D",
            "LabelDriver P-D424",
            "LabelDriver Y813",
            "LabelDriver S-4120A",
            "LabelDriver S-4120F",
            "LabelDriver S-4121A",
            "LabelDriver S-4121F",
            "LabelDriver S-4122A",
            "LabelDriver S-4122F",
            "LabelDriver S-4123A",
            "LabelDriver S-4123E",
            "LabelDriver S-4123F",
            "LabelDriver S-4124A",
            "LabelDriver S-4124E",
            "LabelDriver S-4124F",
            "LabelDriver S-4125A",
            "LabelDriver S-4125D",
            "LabelDriver S-4125E",
            "LabelDriver S-4126A",
            "LabelDriver S-4126D",
            "LabelDriver S-4127A",
            "LabelDriver S-4127D",
            "LabelDriver S-4127E",
            "LabelDriver S-4128A",
            "LabelDriver S-4128D",
            "LabelDriver S-4129A",
            "LabelDriver S-4129D",
            "LabelDriver S-4129E",
            "LabelDriver S-4211D",
            "LabelDriver S-4342D",
            "LabelDriver S-4212D",
            "LabelDriver S-4322D",
            "LabelDriver HS-424A",
            "LabelDriver HS-4240",
            "LabelDriver TD-402S",
            "LabelDriver TD-401",
            "M&G AEQ918X8",
            "M&G AEQ918X9",

        };
        /// <summary>
        /// Independent of ModelsP and holds a single record whose key and model name are the bare
        /// Y813, while its fourth argument is LD_Y813, the same string that keys the Y813 record in
        /// ModelsP. Its last argument, the slot that holds a USBPRINT path in the other records, is
        /// empty. Since the two dictionaries are separate, the shared model causes no key clash,
        /// but code that reads both can find two records for it.
        /// </summary>
        public static Dictionary<string, stModelsDetailInfo> ModelsB = new Dictionary<string, stModelsDetailInfo>
        {
            { "Y813", new stModelsDetailInfo( enDriverType.PlotDrv,"Y813", "GP_41_31_Mid", "LD_Y813", "") },
        };
        /// <summary>
        /// Main lookup table. Most keys are a two-letter prefix and an underscore followed by the
        /// model code with its hyphen removed, so the model code S-4220 gives LD_S4220, and the
        /// fourth argument repeats the key. Most port paths are USBPRINT\ plus the model name with
        /// its space turned into an underscore. The default comparer makes lookups case-sensitive,
        /// and because the initializer calls Add, a duplicate key throws while the type
        /// initializes, after which touching any member of this class throws
        /// TypeInitializationException.
        /// </summary>
        public static Dictionary<string, stModelsDetailInfo> ModelsP = new Dictionary<string, stModelsDetailInfo>//P
        {
            { "LD_P2120TFN", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P-2120TFN", "GP_41_31_Mid", "LD_P2120TFN", "USBPRINT\\LabelDriver_P-2120TF")},
            { "LD_P225D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P225D", "GP_41_31_Mid", "LD_P225D", "USBPRINT\\LabelDriver_P225D")},
            { "LD_P228D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P228D", "GP_41_31_Mid", "LD_P228D", "USBPRINT\\LabelDriver_P228D")},
            { "LD_S3220D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-3220D", "GP_41_31_Mid", "LD_S3220D", "USBPRINT\\LabelDriver_S-3220D")},
            { "LD_S3226D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-3226D", "GP_41_31_Mid", "LD_S3226D", "USBPRINT\\LabelDriver_S-3226D")},
            { "LD_S4220", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4220", "GP_41_31_Mid", "LD_S4220", "USBPRINT\\LabelDriver_S-4220")},
            { "LD_S4226", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4226", "GP_41_31_Mid", "LD_S4226", "USBPRINT\\LabelDriver_S-4226")},
            { "LD_S4228", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4228", "GP_41_31_Mid", "LD_S4228", "USBPRINT\\LabelDriver_S-4228")},
            { "LD_S4229", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4229", "GP_41_31_Mid", "LD_S4229", "USBPRINT\\LabelDriver_S-4229")},
            { "LD_S422D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-422D", "GP_41_31_Mid", "LD_S422D", "USBPRINT\\LabelDriver_S-422D")},
            { "LD_HS224", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver HS-224", "GP_41_31_Mid", "LD_HS224", "USBPRINT\\LabelDriver_HS-224")},

            { "MG_AEQ918W4", new stModelsDetailInfo( enDriverType.PlotDrv,"M&G AEQ918W4", "GP_41_31_Mid", "MG_AEQ918W4", "USBPRINT\\M&G_AEQ918W4")}, 
            { "MG_AEQ918W5", new stModelsDetailInfo( enDriverType.PlotDrv,"M&G AEQ918W5", "GP_41_31_Mid", "MG_AEQ918W5", "USBPRINT\\M&G_AEQ918W5") },
            { "MG_AEQ918X4", new stModelsDetailInfo( enDriverType.PlotDrv,"M&G AEQ918X4", "GP_41_31_Mid", "MG_AEQ918X4", "USBPRINT\\M&G_AEQ918X4") },
            { "MG_AEQ918X5", new stModelsDetailInfo( enDriverType.PlotDrv,"M&G AEQ918X5", "GP_41_31_Mid", "MG_AEQ918X5", "USBPRINT\\M&G_AEQ918X5") },
            { "CT_CT327D", new stModelsDetailInfo( enDriverType.PlotDrv,"CHITENG-CT327D", "GP_41_31_Mid", "CT_CT327D", "USBPRINT\\CHITENG-CT327D")},
            { "CT_CT328S", new stModelsDetailInfo( enDriverType.PlotDrv,"CHITENG-CT328S", "GP_41_31_Mid", "CT_CT328S", "USBPRINT\\CHITENG-CT328S")},
            { "CL_CT327D", new stModelsDetailInfo( enDriverType.PlotDrv,"Clabel-CT327D", "GP_41_31_Mid", "CL_CT327D", "USBPRINT\\Clabel-CT327D")},
            { "LD_P325D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P325D", "GP_41_31_Mid", "LD_P325D", "USBPRINT\\LabelDriver_P325D")},
            { "LD_P328D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P328D", "GP_41_31_Mid", "LD_P328D", "USBPRINT\\LabelDriver_P328D")},
            { "LD_P3210D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P3210D", "GP_41_31_Mid", "LD_P3210D", "USBPRINT\\LabelDriver_P3210D")},
            { "LD_P9124D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P-9124D", "GP_41_31_Mid", "LD_P9124D", "USBPRINT\\LabelDriver_P-9124D")},
            { "LD_S9128D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-9128D", "GP_41_31_Mid", "LD_S9128D", "USBPRINT\\LabelDriver_S-9128D")},
            { "LD_SD328J", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-D328J", "GP_41_31_Mid", "LD_SD328J", "USBPRINT\\LabelDriver_S-D328J")},
            { "LD_S4320A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4320A", "GP_41_31_Mid", "LD_S4320A", "USBPRINT\\LabelDriver_S-4320A")},
            { "LD_S4326A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4326A", "GP_41_31_Mid", "LD_S4326A", "USBPRINT\\LabelDriver_S-4326A")},
            { "LD_S4328A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4328A", "GP_41_31_Mid", "LD_S4328A", "USBPRINT\\LabelDriver_S-4328A")},
            { "LD_S4329A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4329A", "GP_41_31_Mid", "LD_S4329A", "USBPRINT\\LabelDriver_S-4329A")},
            { "LD_S326D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-326D", "GP_41_31_Mid", "LD_S326D", "USBPRINT\\LabelDriver_S-326D")},
            { "LD_S805D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-805D", "GP_41_31_Mid", "LD_S805D", "USBPRINT\\LabelDriver_S-805D")},
            { "LD_HS324A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver HS-324A", "GP_41_31_Mid", "LD_HS324A", "USBPRINT\\LabelDriver_HS-324A")},
            { "LD_HS324", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver HS-324", "GP_41_31_Mid", "LD_HS324", "USBPRINT\\LabelDriver_HS-324")},
            { "MG_AEQ918X6", new stModelsDetailInfo( enDriverType.PlotDrv,"M&G AEQ918X6", "GP_41_31_Mid", "MG_AEQ918X6", "USBPRINT\\M&G_AEQ918X6")},
            { "MG_AEQ918X7", new stModelsDetailInfo( enDriverType.PlotDrv,"M&G AEQ918X7", "GP_41_31_Mid", "MG_AEQ918X7", "USBPRINT\\M&G_AEQ918X7")}, 
            
            { "CT_CT426D", new stModelsDetailInfo( enDriverType.PlotDrv,"CHITENG-CT426D", "GP_41_31_Mid", "CT_CT426D", "USBPRINT\\CHITENG-CT426D")},
            { "LD_P200", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P200", "GP_41_31_Mid", "LD_P200", "USBPRINT\\LabelDriver_P200")},
            { "LD_P426D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P426D", "GP_41_31_Mid", "LD_P426D", "USBPRINT\\LabelDriver_P426D")},
            { "LD_P428D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P428D", "GP_41_31_Mid", "LD_P428D", "USBPRINT\\LabelDriver_P428D")},
            { "LD_P4210D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P4210D", "GP_41_31_Mid", "LD_P4210D", "USBPRINT\\LabelDriver_P4210D")},
            { "LD_Px420", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver Px420", "GP_41_31_Mid", "LD_Px420", "USBPRINT\\LabelDriver_Px420")},
            { "LD_Px421", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver Px421", "GP_41_31_Mid", "LD_Px421", "USBPRINT\\LabelDriver_Px421")},
            { "LD_P420D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P-420D", "GP_41_31_Mid", "LD_P420D", "USBPRINT\\LabelDriver_P-420D")},
            { "LD_PD424", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver P-D424", "GP_41_31_Mid", "LD_PD424", "USBPRINT\\LabelDriver_P-D424")},
            { "LD_Y813", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver Y813", "GP_41_31_Mid", "LD_Y813", "USBPRINT\\LabelDriver_Y813")},
            { "LD_S4120A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4120A", "GP_41_31_Mid", "LD_S4120A", "USBPRINT\\LabelDriver_S-4120A")},
            { "LD_S4120F", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4120F", "GP_41_31_Mid", "LD_S4120F", "USBPRINT\\LabelDriver_S-4120F")},
            { "LD_S4121A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4121A", "GP_41_31_Mid", "LD_S4121A", "USBPRINT\\LabelDriver_S-4121A")},
            { "LD_S4121F", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4121F", "GP_41_31_Mid", "LD_S4121F", "USBPRINT\\LabelDriver_S-4121F")},
            { "LD_S4122A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4122A", "GP_41_31_Mid", "LD_S4122A", "USBPRINT\\LabelDriver_S-4122A")},
            { "LD_S4122F", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4122F", "GP_41_31_Mid", "LD_S4122F", "USBPRINT\\LabelDriver_S-4122F")},
            { "LD_S4123A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4123A", "GP_41_31_Mid", "LD_S4123A", "USBPRINT\\LabelDriver_S-4123A")},
            { "LD_S4123E", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4123E", "GP_41_31_Mid", "LD_S4123E", "USBPRINT\\LabelDriver_S-4123E")},
            { "LD_S4123F", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4123F", "GP_41_31_Mid", "LD_S4123F", "USBPRINT\\LabelDriver_S-4123F")},
            { "LD_S4124A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4124A", "GP_41_31_Mid", "LD_S4124A", "USBPRINT\\LabelDriver_S-4124A")},
            { "LD_S4124E", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4124E", "GP_41_31_Mid", "LD_S4124E", "USBPRINT\\LabelDriver_S-4124E")},
            { "LD_S4124F", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4124F", "GP_41_31_Mid", "LD_S4124F", "USBPRINT\\LabelDriver_S-4124F")},
            { "LD_S4125A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4125A", "GP_41_31_Mid", "LD_S4125A", "USBPRINT\\LabelDriver_S-4125A")},
            { "LD_S4125D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4125D", "GP_41_31_Mid", "LD_S4125D", "USBPRINT\\LabelDriver_S-4125D")},
            { "LD_S4125E", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4125E", "GP_41_31_Mid", "LD_S4125E", "USBPRINT\\LabelDriver_S-4125E")},
            { "LD_S4126A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4126A", "GP_41_31_Mid", "LD_S4126A", "USBPRINT\\LabelDriver_S-4126A")},
            { "LD_S4126D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4126D", "GP_41_31_Mid", "LD_S4126D", "USBPRINT\\LabelDriver_S-4126D")},
            { "LD_S4127A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4127A", "GP_41_31_Mid", "LD_S4127A", "USBPRINT\\LabelDriver_S-4127A")},
            { "LD_S4127D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4127D", "GP_41_31_Mid", "LD_S4127D", "USBPRINT\\LabelDriver_S-4127D")},
            { "LD_S4127E", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4127E", "GP_41_31_Mid", "LD_S4127E", "USBPRINT\\LabelDriver_S-4127E")},
            { "LD_S4128A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4128A", "GP_41_31_Mid", "LD_S4128A", "USBPRINT\\LabelDriver_S-4128A")},
            { "LD_S4128D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4128D", "GP_41_31_Mid", "LD_S4128D", "USBPRINT\\LabelDriver_S-4128D")},
            { "LD_S4129A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4129A", "GP_41_31_Mid", "LD_S4129A", "USBPRINT\\LabelDriver_S-4129A")},
            { "LD_S4129D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4129D", "GP_41_31_Mid", "LD_S4129D", "USBPRINT\\LabelDriver_S-4129D")},
            { "LD_S4129E", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4129E", "GP_41_31_Mid", "LD_S4129E", "USBPRINT\\LabelDriver_S-4129E")},
            { "LD_S4211D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4211D", "GP_41_31_Mid", "LD_S4211D", "USBPRINT\\LabelDriver_S-4211D")},
            { "LD_S4342D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4342D", "GP_41_31_Mid", "LD_S4342D", "USBPRINT\\LabelDriver_S-4342D")},
            { "LD_S4212D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4212D", "GP_41_31_Mid", "LD_S4212D", "USBPRINT\\LabelDriver_S-4212D")},
            { "LD_S4322D", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver S-4322D", "GP_41_31_Mid", "LD_S4322D", "USBPRINT\\LabelDriver_S-4322D")},
            { "LD_HS424A", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver HS-424A", "GP_41_31_Mid", "LD_HS424A", "USBPRINT\\LabelDriver_HS-424A")},
            { "LD_HS4240", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver HS-4240", "GP_41_31_Mid", "LD_HS4240", "USBPRINT\\LabelDriver_HS-4240")},
            { "LD_TD402S", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver TD-402S", "GP_41_31_Mid", "LD_TD402S", "USBPRINT\\LabelDriver_TD-402S")},
            { "LD_TD401", new stModelsDetailInfo( enDriverType.PlotDrv,"LabelDriver TD-401", "GP_41_31_Mid", "LD_TD401", "USBPRINT\\LabelDriver_TD-401")},
            { "MG_AEQ918X8", new stModelsDetailInfo( enDriverType.PlotDrv,"M&G AEQ918X8", "GP_41_31_Mid", "MG_AEQ918X8", "USBPRINT\\M&G_AEQ918X8")}, 
            { "MG_AEQ918X9", new stModelsDetailInfo( enDriverType.PlotDrv,"M&G AEQ918X9", "GP_41_31_Mid", "MG_AEQ918X9", "USBPRINT\\M&G_AEQ918X9")}, 

        };
        /// <summary>
        /// Starts as an empty, non-null dictionary, so enumerating it yields nothing and
        /// TryGetValue returns false for every key instead of failing on null. Being a public field
        /// that is not readonly, it can still be filled or replaced at run time.
        /// </summary>
        public static Dictionary<string, stModelsDetailInfo> ModelsN = new Dictionary<string, stModelsDetailInfo>//N
        {
 
        };
    }
}
