using System.Collections.Generic;

namespace Models_BRIVEVIK_GD88
{
    /// <summary>
    /// 打印机型号数据
    /// </summary>
    public static class PrinterModels_Data
    {
        /// <summary>
        /// Every entry in the tables below carries PlotDrv on its own, separately from this value.
        /// </summary>
        public static Models.enDriverType DrvType = Models.enDriverType.InfDrv;                         //驱动类型
        /// <summary>
        /// This is true here, while the MD110, D5810 and MP-8038 lines set it to false.
        /// </summary>
        public static bool AllowPortInstall = true;                                                     //是否允许安装端口

        //驱动名
        public const string DriverNameA = "";
        public const string DriverInfA = "";
        /// <summary>
        /// GD-88 is a key in ModelsB and ModelsP and is also the driver name of its USB entry. Keys
        /// are compared ordinally and case-sensitively, so each spelling a device may report needs
        /// its own key. That gives "GD88", "GD_88" and "GD-88" in ModelsB, and three matching
        /// USBPRINT IDs in the GD-88 USB entry. GD-89 has no entry of its own. It gets the GD-88H
        /// driver over both Bluetooth and USB, through USBPRINT\BRIVEVIK_GD89.
        /// </summary>
        public const string DriverNameD = "GD-88";
        /// <summary>
        /// These are the same thirteen names as the ModelsP keys and the second field of those
        /// entries. Bluetooth entries use the same names with a "-BT" suffix, for example
        /// "GD-80-BT". For each model the fourth field is the same in its USB and Bluetooth
        /// entries, for example BRIVEVIK_GD88H, whereas the MD110 line uses separate _BT values.
        /// </summary>
        public static List<string> ModelsA = new List<string>()
        {
            "EMP26",
            "GD-80",
            "GD-82",
            "GD-85",
            DriverNameD,
            "GD-88H",
            "HZ-80",
            "XL-P801",
            "XL-A401C",
            "GS-A408",
            "GZMA412",
            "LT-A80",
            "LT-A85",
        };
        /// <summary>
        /// 蓝牙型号集
        /// </summary>
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsB = new Dictionary<string, Models.stModelsDetailInfo>() {
            { "EMP26", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "EMP26-BT", "BRIVEVIK_GD88", "BRIVEVIK_EMP26","") },
            { "GD88H", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GD-88H-BT", "BRIVEVIK_GD88", "BRIVEVIK_GD88H","") },
            { "GD-88H", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GD-88H-BT", "BRIVEVIK_GD88", "BRIVEVIK_GD88H","") },
            { "GD-89", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GD-88H-BT", "BRIVEVIK_GD88", "BRIVEVIK_GD88H","") },
            { "GD88", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GD-88-BT", "BRIVEVIK_GD88", "BRIVEVIK_GD88","") },
            { "GD_88", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GD-88-BT", "BRIVEVIK_GD88", "BRIVEVIK_GD88","") },
            { DriverNameD, new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GD-88-BT", "BRIVEVIK_GD88", "BRIVEVIK_GD88","") },
            { "GD-80", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GD-80-BT", "BRIVEVIK_GD88", "BRIVEVIK_GD80","") },
            { "GD-82", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GD-82-BT", "BRIVEVIK_GD88", "BRIVEVIK_GD82","") },
            { "GD-85", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GD-85-BT", "BRIVEVIK_GD88", "BRIVEVIK_GD85","") },
            { "HZ-80", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "HZ-80-BT", "BRIVEVIK_GD88", "BRIVEVIK_HZ80","") },
            { "XL-P801", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "XL-P801-BT", "BRIVEVIK_GD88", "BRIVEVIK_XLP801","") },
            { "XL-A401C", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv,"XL-A401C-BT", "BRIVEVIK_GD88", "BRIVEVIK_XLA401C","") },
            { "GS-A408", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GS-A408-BT", "BRIVEVIK_GD88", "BRIVEVIK_GSA408","") },
            { "GZMA412", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GZMA412-BT", "BRIVEVIK_GD88", "BRIVEVIK_GZMA412","") },
            { "LT-A80", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "LT-A80-BT", "BRIVEVIK_GD88", "BRIVEVIK_LTA80","") },
            { "LT-A85", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "LT-A85-BT", "BRIVEVIK_GD88", "BRIVEVIK_LTA85","") },
        };
        /// <summary>
        /// USB型号集
        /// </summary>
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsP = new Dictionary<string, Models.stModelsDetailInfo>()
        {
             { "EMP26", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "EMP26", "BRIVEVIK_GD88", "BRIVEVIK_EMP26", "USBPRINT\\BRIVEVIK_EMP26") },
            { "GD-80", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GD-80", "BRIVEVIK_GD88", "BRIVEVIK_GD80", "USBPRINT\\BRIVEVIK_GD-80") },
            { "GD-82", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GD-82", "BRIVEVIK_GD88", "BRIVEVIK_GD82", "USBPRINT\\BRIVEVIK_GD-82") },
            { "GD-85", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv,"GD-85", "BRIVEVIK_GD88", "BRIVEVIK_GD85", "USBPRINT\\BRIVEVIK_GD-85") },
            { "GD-88H", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GD-88H", "BRIVEVIK_GD88", "BRIVEVIK_GD88H", "USBPRINT\\BRIVEVIK_GD-88H;USBPRINT\\BRIVEVIK_GD88H;USBPRINT\\BRIVEVIK_GD89") },
            { DriverNameD, new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, DriverNameD, "BRIVEVIK_GD88", "BRIVEVIK_GD88", "USBPRINT\\BRIVEVIK_GD-88;USBPRINT\\BRIVEVIK_GD88;USBPRINT\\BRIVEVIK_GD_88") },
            { "HZ-80", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv,"HZ-80", "BRIVEVIK_GD88", "BRIVEVIK_HZ80", "USBPRINT\\BRIVEVIK_HZ-80") },
            { "XL-P801", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "XL-P801", "BRIVEVIK_GD88", "BRIVEVIK_XLP801", "USBPRINT\\BRIVEVIK_XL-P801") },
            { "XL-A401C", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "XL-A401C", "BRIVEVIK_GD88", "BRIVEVIK_XLA401C", "USBPRINT\\BRIVEVIK_XL-A401C") },
            { "GS-A408", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv,"GS-A408", "BRIVEVIK_GD88", "BRIVEVIK_GSA408", "USBPRINT\\BRIVEVIK_GS-A408") },
            { "GZMA412", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "GZMA412", "BRIVEVIK_GD88", "BRIVEVIK_GZMA412", "USBPRINT\\BRIVEVIK_GZ-MA412") },
            { "LT-A80", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "LT-A80", "BRIVEVIK_GD88", "BRIVEVIK_LTA80", "USBPRINT\\BRIVEVIK_LT-A80") },
            { "LT-A85", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "LT-A85", "BRIVEVIK_GD88", "BRIVEVIK_LTA85", "USBPRINT\\BRIVEVIK_LT-A85") },
        };
    }
}
