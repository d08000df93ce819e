/*
 * Traditional Chinese string table, chosen by I18N.Language for "zh_TW", for the display name
 * "繁體中文", or for "local" on a zh-TW system culture. While it is active, IsChineseLanguage returns
 * true, as for zh_CN.
 */
using System.Collections.Generic;

namespace Languages
{
    /// <summary>
    /// The key set must mirror the other tables, because lookups through I18N._ do not know which
    /// language is active. A missing key throws KeyNotFoundException only while this table is
    /// current.
    /// </summary>
    public static class zh_TW
    {
        
        /// <summary>
        /// "AppTitle" places {0} directly before the text. With DriverType "None" mapped to an
        /// empty string and version 1.2, I18N.Title gives "安裝 - 印表機驅動程式 V1.2", and the trailing
        /// space keeps the text apart from the "V". Its value for the "GalroBex" key matches the
        /// Simplified Chinese table. The collection initializer adds entries one by one, so a
        /// duplicate key throws ArgumentException during type initialization.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>()
        {
            {"LablePrinter","標籤" },
            {"ReceiptPrinter","票據" },
            {"None",""},
            {"GalroBex", "lorvano" },
            {"AppTitle","安裝 - {0}印表機驅動程式 " },
            {"SelectLanguageTitle","選擇安裝語言" },
            {"SelectLanguageLabel","選擇在安裝過程中使用的語言:" },
            {"LicenseTitle","許可協議" },
            {"LicenseTips","繼續安裝前請閱讀下列重要資訊。" },
            {"LicenseAgree","我同意此協議" },
            {"LicenseDisagree","我不同意此協議" },
            {"PreInstallTitle1","選擇安裝類型" },
            {"PreInstallTips1","請根據您的需求選擇對應操作。" },
            {"PreInstallTitle2","安裝印表機驅動程式" },
            {"PreInstallTips2","請將您的印表機連接到電腦並開啟電源開關。" },
            {"PortFormTitle","選擇印表機驅動程式連接埠" },
            {"PortFormTips","選擇印表機驅動程式預設安裝的連接埠名稱。" },
            {"ComBaudRate","鮑率" },
            {"ComParity","檢查位" },
            {"ComDataBits","資料位" },
            {"ComStopBits","停止位" },
            {"ComHandshake","流量控制" },

			{"AddTcpIp","新增 TCP/IP 連接埠" },
			{"TcpPortFormTitle","指定印表機型號" },
			{"TcpPortError","建立TCP/IP連接埠失敗" },
			{"F14Title1","印表機驅動程式安裝精靈完成" },
			{"F14Title2","安裝程式已在您的電腦中安裝了{0}{1}印表機。" },
			{"F14Title3","已連接到的印表機型號：" },
			{"F14Title4","已連接到的印表機連接埠：" },
			{"F14Title5","按一下「完成」退出安裝程式。" },
			{"F14Show","檢視印表機清單" },
			{"TcpIpTitle","新增標準 TCP/IP 印表機連接埠精靈" },
			{"TcpIpAddress","IP 位址 (A)：" },
			{"TcpIpPort","連接埠名稱 (P)：" },
			{"IpOrPortIsEmpty","IP和連接埠不能為空或包含空格。" },
			{"IpNoValid","IP位址格式錯誤。" },
			{"PortNoValid","此名稱的連接埠已存在，請選用其他名稱。" },
			{"ConfirmMessage","請確保印表機已連接並打開。" },
			{"MethodTip01","準備安裝" },
			{"MethodTip02","安裝程式已準備好開始在您的電腦上安裝印表機驅動程序。" },
			{"MethodTip03","按一下[下一步]繼續安裝：" },
			{"MethodTip04","未找到有效的印表機型號。" },
			{"MethodTip05","檢測到藍牙功能未開啟，請先開啟藍牙功能。" },
			{"USB","USB" },
			{"Bluetooth","藍牙" },
			{"TCP/IP","網路" },
			{"InstallTip00","正在卸載..." },
			{"InstallTip01","正在安裝..." },
			{"InstallTip02","安裝程式正在您的電腦中安裝印表機驅動程序。" },
			{"InstallTip03","請稍候，進度將花費幾分鐘。" },
			{"InstallIng","正在安裝印表機" },
			{"RemoveIng","正在删除列印驅動" },
			{"InstallFail","列印驅動安裝失敗，錯誤碼" },
			{"FinishTip01","安裝完成" },
			{"FinishTip02","印表機驅動程序已安裝在您的電腦上。" },
			{"OpenWebsit01","打開幫助文檔" },
			{"OpenWebsit02","打開幫助網站" },
			{"SearchTip01","蒐索印表機..." },
			{"PairTip01","配對印表機..." },
			{"BluetoothTable01","選擇" },
			{"BluetoothTable02","印表機名稱" },
			{"BluetoothTable03","Mac" },
			{"Method2Tip01","指定印表機名稱和埠" },
			{"Method2Tip02","指定安裝印表機驅動後顯示名稱和埠資訊" },
			{"Method2Tip03","未連接印表機" },
			{"PrinterModel","印表機型號" },
			{"DriverName","預裝驅動名稱" },
			{"UsbPort","埠選擇：" },
			{"DefaultPrinter","默認印表機" },
			{"ShortcutLink","創建快捷方式" },
			{"GetPort","USB埠檢測" },
			{"Setup","安裝驅動" },
			{"Exit","退  出" },
			{"ErrorTitle","錯誤" },
			{"ErrorName","安裝失敗：驅動名稱重複，點擊【確認】後將自動更新名稱！" },
			{"ErrorPort","安裝失敗：埠不存在，請嘗試點擊【USB埠檢測】按鈕。" },
			{"ErrorNullPort","請先選擇埠，或點擊【USB埠檢測】按鈕。" },
			{"ErrorNoUSB","沒有連接USB打印機，請連接好設備後重試！" },
			{"InfoTitle","提示" },
			{"InstallFinish","驅動安裝成功！"},
			{"ButtonBack","上一步"},
			{"ButtonNext","下一步"},
			{"ButtonOK","確定"},
			{"ButtonCancel","取消"},
			{"ButtonClose","關閉"},
			{"ButtonConfirm","確認"},
			{"ButtonFinish","完成"},
			{"ButtonRefresh","刷新"},
			{"CancelTitle","錯誤"},
			{"CancelTips","用戶取消，請重新安裝！"},
			{"ReinstallTips","另一台印表機\"{0}\"正在使用埠\"{1}\"。\r\n必須先解除安裝該印表機，然後才能繼續。\r\n是否希望驅動程式精靈解除安裝該印表機?"},


		};
    }
}
