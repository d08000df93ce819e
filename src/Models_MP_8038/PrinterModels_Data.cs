/*
 * Declares the data for a single-model driver line: one display name in ModelsA, the names MP-8038
 * and MP8038 in ModelsB, and its INF file in DriverInfA.
 */
using System.Collections.Generic;

namespace Models_MP_8038
{
    /// <summary>
    /// 打印机型号数据
    /// </summary>
    public static class PrinterModels_Data
    {
        public static Models.enDriverType DrvType = Models.enDriverType.InfDrv;                             //驱动类型

        //MP-8038客户定制款产品线打印机
        public static bool AllowPortInstall = false;                                                        //是否允许安装端口

        //驱动名
        public const string DriverNameA = "MP-8038";
        public const string DriverInfA = "MP-8038.inf";
        /// <summary>
        /// Holds only DriverNameA. ModelsB below is a plain list rather than a dictionary, and
        /// ModelsP is null, so code reading it must check for null first.
        /// </summary>
        public static List<string> ModelsA = new List<string>()
        {
            DriverNameA
        };

        //驱动名与型号无关的设备列表
        public static List<string> ModelsB = new List<string>()
        {
            DriverNameA,
            "MP8038",
        };

        /// <summary>
        /// 其它型号集
        /// </summary>
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsP = null;
    }
}
