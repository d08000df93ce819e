/*
 * Declares the model tables for the MD80C, MD80 and MD110 printers as static data with no methods.
 * USB model names are looked up in ModelsP, Bluetooth names in ModelsB and network models in
 * ModelsN. Each lookup yields a stModelsDetailInfo whose third field is either DRASAFEN_MD80C or
 * DRASAFEN_MD110. ModelsA lists the ten display names taken from the second fields of ModelsP and
 * ModelsN together, not their keys. Every dictionary uses ordinal, case-sensitive keys, and a
 * duplicate key throws when the class is first used.
 */
using System.Collections.Generic;

namespace Models_DrasafenMD110
{
    /// <summary>
    /// 打印机型号数据
    /// </summary>
    public static class PrinterModels_Data
    {
        /// <summary>
        /// Set to InfDrv at class level, while every table entry below is built with PlotDrv.
        /// </summary>
        public static Models.enDriverType DrvType = Models.enDriverType.InfDrv;                         //驱动类型
        public static bool AllowPortInstall = false;                                                    //是否允许安装端口

        /// <summary>
        /// Of the classes shown, only this one declares AllowTcpInstall and only this one has
        /// ModelsN. Its three network entries have an empty device-ID field and all use
        /// DRASAFEN_MD80C. That holds even for MD80 and MD110, which use DRASAFEN_MD110 over USB
        /// and Bluetooth.
        /// </summary>
        public static bool AllowTcpInstall = true;                                                      //是否安装Tcp打印机(一般只有嵌入式或网口版需安装)

        //驱动名
        public const string DriverNameA = "";
        public const string DriverInfA = "Printer_Driver.inf";
        /// <summary>
        /// MD80C is an entry of ModelsA and a key in ModelsB and ModelsN. In ModelsP, though, it is
        /// only the display name of the entry keyed MD80C TSPL. Over Bluetooth, MD80C and ten other
        /// reported names, such as AY-D35 and MJ-DP36, map to the ESC value MD80C_ESC_BT, whereas
        /// the USB entry with this display name is the TSPL one.
        /// </summary>
        public const string DriverNameD = "MD80C";
        /// <summary>
        /// These ten names match the second fields of the seven ModelsP and three ModelsN entries.
        /// For example, the ModelsP key MD80 TSPL appears here as MD80. Bluetooth display names
        /// such as MD110 CPCL(BT) are not in this list. The USB ID lists overlap with the BRAVOVIA
        /// tables: USBPRINT\APRTAY-D35_ESC, _TSPL and _CPCL appear in both classes.
        /// </summary>
        public static List<string> ModelsA = new List<string>()
        {
            "MD80C TCP/IP",
            "MD80C ESC",
            "MD80C CPCL",
            DriverNameD,
            "MD80 TCP/IP",
            "MD80 CPCL",
            "MD80",
            "MD110 TCP/IP",
            "MD110 CPCL",
            "MD110",
        };

        /// <summary>
        /// 蓝牙型号集
        /// </summary>
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsB = new Dictionary<string, Models.stModelsDetailInfo>() {
            { DriverNameD, new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C(BT)", "DRASAFEN_MD80C", "MD80C_ESC_BT", "") },
            { "AY-D35", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C(BT)", "DRASAFEN_MD80C", "MD80C_ESC_BT", "") },
            { "MJ-DP36", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C(BT)", "DRASAFEN_MD80C", "MD80C_ESC_BT", "") },
            { "QR380A", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C(BT)", "DRASAFEN_MD80C", "MD80C_ESC_BT","") },
            { "QR-386A", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C(BT)", "DRASAFEN_MD80C", "MD80C_ESC_BT","") },
            { "HM-A300", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C(BT)", "DRASAFEN_MD80C", "MD80C_ESC_BT","") },
            { "BTP-P33", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C(BT)", "DRASAFEN_MD80C", "MD80C_ESC_BT","") },
            { "HDT334", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C(BT)", "DRASAFEN_MD80C", "MD80C_ESC_BT","") },
            { "XF518J", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C(BT)", "DRASAFEN_MD80C", "MD80C_ESC_BT","") },
            { "PDD-XN-520BT", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C(BT)", "DRASAFEN_MD80C", "MD80C_ESC_BT","") },
            { "JLP352", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C(BT)", "DRASAFEN_MD80C", "MD80C_ESC_BT","") },
            { "MD110-CPCL", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD110 CPCL(BT)", "DRASAFEN_MD110", "MD110_CPCL_BT", "") },
            { "MD110", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD110(BT)", "DRASAFEN_MD110", "MD110_TSPL_BT","") },
            { "MD-488BT", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD110(BT)", "DRASAFEN_MD110", "MD110_TSPL_BT","") },

            { "MD80-CPCL", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80 CPCL(BT)", "DRASAFEN_MD110", "MD80_CPCL_BT","") },
            { "MD80", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80(BT)", "DRASAFEN_MD110", "MD80_TSPL_BT","") },
            { "MD-368BT", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80(BT)", "DRASAFEN_MD110", "MD80_TSPL_BT","") },
        };

        /// <summary>
        /// USB型号集
        /// </summary>
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsP = new Dictionary<string, Models.stModelsDetailInfo>()
        {
            { "MD80C TSPL", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, DriverNameD, "DRASAFEN_MD110", "MD80C_TSPL", "USBPRINT\\YAENMD80C_TSPL;USBPRINT\\APRTAY-D35_TSPL;USBPRINT\\MAJETMJ-DP36_TSPL") },
            { "MD80C CPCL", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C CPCL", "DRASAFEN_MD110", "MD80C_CPCL", "USBPRINT\\YAENMD80C_CPCL;USBPRINT\\APRTAY-D35_CPCL;USBPRINT\\MAJETMJ-DP36_CPCL") },
            { "MD80C ESC", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C ESC", "DRASAFEN_MD80C", "MD80C_ESC","USBPRINT\\YAENMD80C_ESC;USBPRINT\\APRTAY-D35_ESC;USBPRINT\\MAJETMJ-DP36_ESC") },
            { "MD110 TSPL", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD110", "DRASAFEN_MD110", "MD110_TSPL", "USBPRINT\\WanChen_QR-488;USBPRINT\\WanChen_QR-488BT;USBPRINT\\YAENMD110_TSPL") },
            { "MD110 CPCL", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD110 CPCL", "DRASAFEN_MD110", "MD110_CPCL", "USBPRINT\\YAENMD110") },

            { "MD80 TSPL", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80", "DRASAFEN_MD110", "MD80_TSPL", "USBPRINT\\WanChen_QR-368;USBPRINT\\WanChen_QR-368BT;USBPRINT\\YAENMD80_TSPL") },
            { "MD80 CPCL", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80 CPCL", "DRASAFEN_MD110", "MD80_CPCL", "USBPRINT\\YAENMD80") },
        };
        /// <summary>
        /// 网口型号集
        /// </summary>
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsN = new Dictionary<string, Models.stModelsDetailInfo>()
        {
            { "MD80", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80 TCP/IP", "DRASAFEN_MD80C", "MD80_TCP", "") },
            { DriverNameD, new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD80C TCP/IP", "DRASAFEN_MD80C", "MD80C_TCP", "") },
            { "MD110", new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "MD110 TCP/IP", "DRASAFEN_MD80C", "MD110_TCP", "") },
        };
    }
}
