/*
 * Simplified Chinese string table, selected by I18N.Language for "zh_CN", for the display name
 * "简体中文", or for "local" on a zh-CN system culture. While it is selected, I18N.IsChineseLanguage
 * returns true and GetFontNameByLanguage returns the same font name as for zh_TW.
 */
using System.Collections.Generic;

namespace Languages
{
    /// <summary>
    /// Keys here must match the keys the other language tables carry, since callers look them up
    /// through I18N._ without knowing which table is active. A key absent from this table throws
    /// KeyNotFoundException only while Simplified Chinese is selected.
    /// </summary>
    public static class zh_CN
    {
        
        /// <summary>
        /// "AppTitle" is filled through String.Format in I18N.Title and has no space before {0}.
        /// "None" maps to an empty string, so with PrinterModels.DriverType as "None" and version
        /// 1.2, Title reads "安装 - 打印机驱动 V1.2". "F14Title2" joins {0} and {1} with no separator, and
        /// "ReinstallTips" wraps them in quotes; a literal brace in any value passed to
        /// String.Format would need doubling. The "GalroBex" key, returned by
        /// PrinterModels.DriverName, has a different display value here than in the Turkish table.
        /// A duplicate key would throw ArgumentException when the type is first initialized.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>() {
            {"LablePrinter","标签" },
            {"ReceiptPrinter","票据" },
            {"None",""},
            {"GalroBex", "lorvano" },
            {"AppTitle","安装 - {0}打印机驱动 " },
            {"SelectLanguageTitle","选择语言" },
            {"SelectLanguageLabel","在安装过程中选择语言:" },
            {"LicenseTitle","许可协议" },
            {"LicenseTips","继续安装前请阅读下列重要信息。" },
            {"LicenseAgree","我同意此协议" },
            {"LicenseDisagree","我不同意此协议" },
            {"PreInstallTitle1","选择安装类型" },
            {"PreInstallTips1","请根据您的需要选择对应操作。" },
            {"PreInstallTitle2","安装打印机驱动程序" },
            {"PreInstallTips2","请将您的打印机连接到电脑并开启电源开关。" },
            {"PortFormTitle","选择打印机驱动端口" },
            {"PortFormTips","选择打印机驱动默认安装的端口名称。" },
            {"ComBaudRate","波特率" },
            {"ComParity","校验位" },
            {"ComDataBits","数据位" },
            {"ComStopBits","停止位" },
            {"ComHandshake","流量控制" },
            {"AddTcpIp","添加 TCP/IP 端口" },
            {"TcpPortFormTitle","指定打印机型号" },
            {"TcpPortError","创建TCP/IP端口失败" },
            {"F14Title1","打印机驱动安装向导完成" },
            {"F14Title2","安装程序已在您的电脑中安装了{0}{1}打印机。" },
            {"F14Title3","已连接到的打印机型号：" },
            {"F14Title4","已连接到的打印机端口：" },
            {"F14Title5","单击“完成”退出安装程序。" },
            {"F14Show","查看打印机列表" },
            {"TcpIpTitle","添加标准 TCP/IP 打印机端口向导" },
            {"TcpIpAddress","IP 地址(A)：" },
            {"TcpIpPort","端口名(P)：" },
            {"IpOrPortIsEmpty","IP和端口不能为空或者包含空格。" },
            {"IpNoValid","IP地址格式错误。" },
            {"PortNoValid","此名称的端口已存在，请选用其他名称。" },
            {"ConfirmMessage","请确保打印机已连接并已打开。" },
            {"MethodTip01","准备安装" },
            {"MethodTip02","安装程序已准备好开始在计算机上安装打印机驱动程序。" },
            {"MethodTip03","点击[下一步]继续安装。" },
            {"MethodTip04","未找到有效的打印机型号。" },
            {"MethodTip05","检测到蓝牙功能未开启，请先开启蓝牙功能。" },
            {"USB","USB" },
            {"Bluetooth","蓝牙" },
            {"TCP/IP","网络" },
            {"InstallTip00","正在卸载..." },
            {"InstallTip01","正在安装..." },
            {"InstallTip02","安装程序正在您的计算机中安装打印机驱动程序。" },
            {"InstallTip03","请等待，这个过程将花费几分钟。" },
            {"InstallIng","正在安装打印机" },
            {"RemoveIng","正在删除打印驱动" },
            {"InstallFail","打印驱动安装失败，错误码" },
            {"FinishTip01","安装完成" },
            {"FinishTip02","打印机驱动程序已安装在您的计算机上。" },
            {"OpenWebsit01","打开帮助文档" },
            {"OpenWebsit02","打开帮助网站" },
            {"SearchTip01","搜索打印机..." },
            {"PairTip01","配对打印机..." },
            {"BluetoothTable01","选择" },
            {"BluetoothTable02","打印机名称" },
            {"BluetoothTable03","Mac" },
            {"Method2Tip01","指定打印机名称和端口" },
            {"Method2Tip02","指定安装打印机驱动后显示名称和端口信息" },
            {"Method2Tip03","未连接打印机" },
            {"PrinterModel","打印机型号" },
            {"DriverName","预装驱动名称" },
            {"UsbPort","端口选择：" },
            {"DefaultPrinter","默认打印机" },
            {"ShortcutLink","创建快捷方式" },
            {"GetPort","USB端口检测" },
            {"Setup","安装驱动" },
            {"Exit","退  出" },
            {"ErrorTitle","错误" },
            {"ErrorName","安装失败：驱动名称重复，点击【确认】后将自动更新名称！" },
            {"ErrorPort","安装失败：端口不存在，请尝试点击【USB端口检测】按钮。" },
            {"ErrorNullPort","请先选择端口，或点击【USB端口检测】按钮。" },
            {"ErrorNoUSB","没有连接USB打印机，请连接好设备后重试！" },
            {"InfoTitle","提示" },
            {"InstallFinish","驱动安装成功！"},
            {"ButtonBack","上一步"},
            {"ButtonNext","下一步"},
            {"ButtonOK","好"},
            {"ButtonCancel","取消"},
            {"ButtonClose","关闭"},
            {"ButtonConfirm","确认"},
            {"ButtonFinish","完成"},
            {"ButtonRefresh","刷新"},
            {"CancelTitle","错误"},
            {"CancelTips","用户取消，请重新安装！"},
            {"ReinstallTips","另一台打印机\"{0}\"正在使用端口\"{1}\"。\r\n必须先卸载该打印机，然后才能继续。\r\n是否希望驱动程序向导卸载该打印机?"},

        };
    }
}
