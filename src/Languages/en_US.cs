/*
 * Holds the English wording of the installer, where each fixed key, such as "ErrorPort" or
 * "ButtonFinish", maps to the sentence or label shown for it. The dictionary is created once by
 * the type's static initializer and is then shared by all code that reads it, with no locking
 * around it. A few entries are numbered-slot templates that a caller fills in; "None" maps to an
 * empty string.
 */
using System.Collections.Generic;

namespace Languages
{
    /// <summary>
    /// A static class holds no per-instance state. Everything lives in the one field below, whose
    /// initializer runs during type initialization, before the field is first read.
    /// </summary>
    public static class en_US
    {
        /// <summary>
        /// Regular literals here use escape sequences: \" puts a quote into "ErrorName" and
        /// "F14Title5", and \r\n in "ReinstallTips" breaks the message into three lines. Entries
        /// written as @"..." are verbatim, where a backslash is kept as it is, so an escape typed
        /// into one of those would print literally. "F14Title2" takes two format arguments: with
        /// "A" and "B" it reads "The A B driver has installed.", while "AppTitle" takes one. The
        /// indexer throws KeyNotFoundException for a key that is not listed, whereas TryGetValue
        /// returns false and sets its output to null.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>
        {
            {"LablePrinter","Label" },
            {"ReceiptPrinter", @"Receipt" },
            { "None", @"" },
            { "GalroBex", @"Galrobex" },
            { "AppTitle","Installation - {0} Printer Driver " },
            { "SelectLanguageTitle","Select Language"},
            { "SelectLanguageLabel","Select the language during installation:"},
            { "LicenseTitle","License Agreement" },
            { "LicenseTips", "Please read the following important information before continuing with the installation." },
            { "LicenseAgree", "I agree to this agreement"},
            { "LicenseDisagree", "I do not agree to this agreement" },

            //PreInstallUI1
            { "PreInstallTitle1","Select Installation Type" },
            { "PreInstallTips1","Please select the corresponding operation based on your needs." },

            //PreInstallUI2
            { "PreInstallTitle2","Install Printer Driver" },
            { "PreInstallTips2","Please connect your printer to the computer and turn on the power switch." },

            //PortForm
            { "PortFormTitle", "Select Printer Driver Port"},
            { "PortFormTips", "Select the default port name for printer driver installation."},
            { "ComBaudRate", "Baud Rate"},
            { "ComParity", "Parity Bit"},
            { "ComDataBits", "Data Bits"},
            { "ComStopBits", "Stop Bits"},
            { "ComHandshake", "Flow Control"},

            //TcpPortForm
            { "AddTcpIp", "Add TCP/IP Port"},
            { "TcpPortFormTitle", "Specify Printer Model"},
            { "TcpPortError", "Failed to create TCP/IP port"},

            { "F14Title1", "Installation is complete"},
            { "F14Title2", "The {0} {1} driver has installed."},
            { "F14Title3", "Connected Model:"},
            { "F14Title4", "Connected Port:"},
            { "F14Title5", "Click \"Finish\" to exit the installer."},
            { "F14Show", "View Printer List" },

            //PortFormBtn
            { "TcpIpTitle","Add Standard TCP/IP Printer Port Wizard" },
            { "TcpIpAddress","IP Address (A):"},
            { "TcpIpPort","Port Name (P):" },
            { "IpOrPortIsEmpty","The IP address and port cannot be empty or contain spaces."},
            { "IpNoValid","The IP address format is invalid." },
            { "PortNoValid", "A port with this name already exists. Please use another name."},

            { "ConfirmMessage", "Please ensure printer is connected and turned on." },

            //PMethodTip00
            { "MethodTip01", "Ready to install" },
            { "MethodTip02", "The setup is ready to begin installing Printer Driver on your computer." },
            { "MethodTip03", "Click [Next] to continue with the installation." },
            { "MethodTip04", "No valid printer model found." },
            { "MethodTip05", "Bluetooth function detected is not enabled, please enable Bluetooth function first." },
            { "USB", "USB" },
            { "Bluetooth", "Bluetooth" },
            { "TCP/IP", "Network" },

            //PInstallTip00
            { "InstallTip00", "Removing..." },

            //PInstallTip01
            { "InstallTip01", "Installing..." },
            { "InstallTip02", "The setup is installing printer driver in your computer." },
            { "InstallTip03", "Please wait, the progress will spend few minute." },
            { "InstallIng", "Installing printer" },
            { "RemoveIng","Deleting printer driver" },
            { "InstallFail", "Install failed with error code" },

            { "FinishTip01", "Installation is complete" },
            { "FinishTip02", "The printer driver has installed on your computer." },
            { "OpenWebsit01", "Open help document" },
            { "OpenWebsit02", "Open help website" },

            { "SearchTip01", "Search printer..." },
            { "PairTip01", "Pair printer..." },
            { "BluetoothTable01", "Select" },
            { "BluetoothTable02", "Printer name" },
            { "BluetoothTable03", "Mac" },

            { "Method2Tip01","Select the name and port of printer driver" },
            { "Method2Tip02", "Select the default installation name and port of printer driver" },
            { "Method2Tip03", "Printer Disconnected!" },

            { "PrinterModel", "Printer Model" },
            { "DriverName", "Driver Name" },
            { "UsbPort", "Port:" },
            { "DefaultPrinter", "Default Printer" },
            { "ShortcutLink", "Shortcut Link" },
            { "GetPort", "Get USB Port" },
            { "Setup", "Setup" },
            { "Exit", "Exit" },

            //winApp
            { "ErrorTitle", "Error" },
            { "ErrorName", "Error:The name of the printer has already existed!You can click \"OK\" to try again!" },
            { "ErrorPort", "Error:Port does not exist,You can try click [Get USB port] button."},
            { "ErrorNullPort", "Please choose your port first,or try click [Get USB port] button." },
            { "ErrorNoUSB","No USB printer connected, please connect the device and try again!" },
            { "InfoTitle","Tips" },
            { "InstallFinish","Add printer success!" },

            //Btn
            { "ButtonBack", "Back" },
            { "ButtonNext", "Next" },
            { "ButtonOK", "OK" },
            { "ButtonCancel", "Cancel" },
            { "ButtonClose", "Close" },
            { "ButtonConfirm", "Confirm" },
            { "ButtonFinish", "Finish" },
            { "ButtonRefresh", "Refresh" },

            ///Main_C# addition
            { "CancelTitle","Error" },
            { "CancelTips","Installation failed." },
            { "ReinstallTips","Another printer \"{0}\" is using port \"{1}\".\r\nYou must uninstall this printer first before proceeding.\r\nDo you want the driver wizard to uninstall this printer?"}
        };
    }
}
