/*
 * Provides fixed model tables for one printer line as static data with no methods. ModelsB maps
 * names reported over Bluetooth to stModelsDetailInfo entries, and ModelsP does the same for USB
 * model names. Each entry is built from PlotDrv, a display name, the shared value AY_D5810, a
 * per-model value and a device-ID string. That string is empty for Bluetooth and holds a VID/PID
 * pair or semicolon-separated USBPRINT IDs for USB. Keys use the default ordinal, case-sensitive
 * comparer, and a duplicate key in an initializer throws when the class is first used.
 */
using System.Collections.Generic;

namespace Models_BRAVOVIA_D5810
{
    /// <summary>
    /// 打印机型号数据
    /// </summary>
    public static class PrinterModels_Data
    {
        /// <summary>
        /// Set to InfDrv at class level, whereas every ModelsB and ModelsP entry carries PlotDrv.
        /// </summary>
        public static Models.enDriverType DrvType = Models.enDriverType.InfDrv;                         //驱动类型
        /// <summary>
        /// Static and writable rather than const, so other code can change it at run time.
        /// </summary>
        public static bool AllowPortInstall = false;                                                    //是否允许安装端口

        //驱动名
        public const string DriverNameA = "BRAVOVIA";
        /// <summary>
        /// Same INF file name as the MD110 class declares.
        /// </summary>
        public const string DriverInfA = "Printer_Driver.inf";
        /// <summary>
        /// Renaming this changes three things together: an entry of ModelsA, a ModelsB key, and a
        /// ModelsP key and display name. Over Bluetooth, this name and eight other reported names,
        /// such as BTP-P33 and QR380A, resolve to AY-D35(BT) with value AY-D35-BT. Over USB its
        /// value is AY-D35, with separate TSPL and CPCL USBPRINT IDs.
        /// </summary>
        public const string DriverNameD = "AY-D35";
        /// <summary>
        /// Holds the same eight names as the ModelsP keys, in another order. Bluetooth keys are
        /// spelled differently, for example AY-P580-LABEL against AY-P580 Label. POS58C1 and
        /// POS58C7 are extra Bluetooth keys that give the same entries as AY-D5810 and AY-D5811,
        /// and AY-D35(Receipt) has a USB entry only.
        /// </summary>
        public static List<string> ModelsA = new List<string>()
        {
            "AY-D35(Receipt)",
            DriverNameD,
            "AY-D5810",
            "AY-D5811",
            "AY-P580 Label",
            "AY-P580",
            "AY-P800 Label",
            "AY-P800",
        };
        /// <summary>
        /// 蓝牙型号集
        /// </summary>
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsB = new Dictionary<string, Models.stModelsDetailInfo>() {
            { "POS58C1", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D5810(BT)", "AY_D5810", "AY-D5810", "") },
            { "POS58C7", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D5811(BT)", "AY_D5810", "AY-D5811", "") },
            { "AY-D5810", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D5810(BT)", "AY_D5810", "AY-D5810", "") },
            { "AY-D5811", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D5811(BT)", "AY_D5810", "AY-D5811", "") },
            { "AY-P580-LABEL", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-P580 Label(BT)", "AY_D5810", "AY-P580_Label", "") },
            { "AY-P580", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-P580(BT)", "AY_D5810", "AY-P580_Receipt", "") },
            { "AY-P800-LABEL", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-P800 Label(BT)", "AY_D5810", "AY-P800_Label", "") },
            { "AY-P800", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-P800(BT)", "AY_D5810", "AY-P800_Receipt", "") },
            //AY-D35其它品牌
            { DriverNameD, new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D35(BT)", "AY_D5810", "AY-D35-BT","") },
            { "BTP-P33", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D35(BT)", "AY_D5810", "AY-D35-BT","") },
            { "HDT334", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D35(BT)", "AY_D5810", "AY-D35-BT","") },
            { "HM-A300", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D35(BT)", "AY_D5810", "AY-D35-BT","") },
            { "JLP352", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D35(BT)", "AY_D5810", "AY-D35-BT","") },
            { "PDD-XN-520BT", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D35(BT)", "AY_D5810", "AY-D35-BT","") },
            { "QR380A", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D35(BT)", "AY_D5810", "AY-D35-BT","") },
            { "QR-386A", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D35(BT)", "AY_D5810", "AY-D35-BT","") },
            { "XF518J", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv,  "AY-D35(BT)", "AY_D5810", "AY-D35-BT","") },
        };
        /// <summary>
        /// USB型号集
        /// </summary>
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsP = new Dictionary<string, Models.stModelsDetailInfo>()
        {
            { "AY-D5810", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv,  "AY-D5810", "AY_D5810", "AY-D5810", "VID_6868&PID_0200") },
            { "AY-D5811", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv,  "AY-D5811", "AY_D5810", "AY-D5811", "VID_0483&PID_070B") },
            { "AY-P580 Label", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-P580 Label", "AY_D5810", "AY-P580_Label", "USBPRINT\\APRTAY-P580-LABEL;USBPRINT\\DRASAFEN58Printer-LABEL") },
            { "AY-P580", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-P580", "AY_D5810", "AY-P580_Receipt", "USBPRINT\\APRTAY-P580;USBPRINT\\DRASAFEN58Printer") },
            { "AY-P800 Label", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-P800 Label", "AY_D5810", "AY-P800_Label", "USBPRINT\\APRTAY-P800-LABEL;USBPRINT\\DRASAFEN80Printer-LABEL") },
            { "AY-P800", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-P800", "AY_D5810", "AY-P800_Receipt", "USBPRINT\\APRTAY-P800;USBPRINT\\DRASAFEN80Printer") },
            //AY-D35其它品牌
            { "AY-D35(Receipt)", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "AY-D35(Receipt)", "AY_D5810", "AY-D35_R", "USBPRINT\\APRTAY-D35_ESC") },
            { DriverNameD, new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv,DriverNameD, "AY_D5810","AY-D35", "USBPRINT\\APRTAY-D35_TSPL;USBPRINT\\APRTAY-D35_CPCL") },
        };
    }
}
