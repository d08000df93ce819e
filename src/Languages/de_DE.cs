/*
 * Supplies the German wording for the printer driver installer's screens, buttons and messages as
 * one static table from fixed keys to display text. A reader looks a string up by key, such as
 * "ButtonNext" or "ErrorNoUSB", and gets the German text back exactly as written. The table is
 * filled by a static field initializer before the class is first used, and all readers then share
 * it for the rest of the process. A few values are format templates with {0} and {1} slots for a
 * caller to fill; the rest are plain labels, and "None" maps to an empty string.
 */
using System.Collections.Generic;

namespace Languages
{

    /// <summary>
    /// Language dictionaries
    /// Place it in separate file named "Lang.xx_XX.cs"
    /// </summary>
    public static class de_DE
    {
        /// <summary>
        /// Each brace pair in the initializer becomes one Add call, so a repeated key throws
        /// ArgumentException while the type initializes; that surfaces as
        /// TypeInitializationException and leaves the class unusable. Lookup uses the default
        /// string comparer, which is ordinal and case-sensitive, so "buttonNext" will not find
        /// "ButtonNext", and the indexer throws KeyNotFoundException for any absent key. The field
        /// is public and not readonly, and the dictionary is mutable, so any code can edit or swap
        /// the table for the whole process. Example: "F14Title2" formatted with "A" and "B" yields
        /// "Der Treiber für A B wurde installiert."
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>
        {
            {"LablePrinter","Etikett" },
            {"ReceiptPrinter", @"Quittung" },
            { "None", @"" },
            { "GalroBex", @"Galrobex" },
            { "AppTitle", "Installation - {0} Druckertreiber "},
            { "SelectLanguageTitle", "Sprache auswählen" },
            { "SelectLanguageLabel", "Wählen Sie während der Installation die Sprache aus:" },
            { "LicenseTitle", "Lizenzvereinbarung" },
            { "LicenseTips", "Bitte lesen Sie vor der Installation die folgenden wichtigen Informationen." },
            { "LicenseAgree", "Ich stimme dieser Vereinbarung zu" },
            { "LicenseDisagree", "Ich stimme dieser Vereinbarung nicht zu" },

            //PreInstallUI1
            { "PreInstallTitle1", "Installationsart wählen" },
            { "PreInstallTips1", "Wählen Sie die gewünschte Aktion entsprechend Ihren Bedürfnissen." },

            //PreInstallUI2
            { "PreInstallTitle2", "Druckertreiber installieren" },
            { "PreInstallTips2", "Verbinden Sie Ihren Drucker mit dem PC und schalten Sie ihn ein." },

            //PortForm
            { "PortFormTitle", "Druckertreiber-Port wählen"},
            { "PortFormTips", "Wählen Sie den standardmäßig installierten Portnamen des Treibers."},
            { "ComBaudRate", "Baudrate"},
            { "ComParity", "Parität"},
            { "ComDataBits", "Datenbits"},
            { "ComStopBits", "Stoppbits"},
            { "ComHandshake", "Flusssteuerung"},

            //TcpPortForm
            { "AddTcpIp", "TCP/IP-Port hinzufügen"},
            { "TcpPortFormTitle", "Druckermodell angeben"},
            { "TcpPortError", "TCP/IP-Anschluss konnte nicht erstellt werden"},

            { "F14Title1", "Die Installation ist abgeschlossen."},
            { "F14Title2", "Der Treiber für {0} {1} wurde installiert."},
            { "F14Title3", "Verbundenes Druckermodell:"},
            { "F14Title4", "Verbundener Druckerport:"},
            { "F14Title5", "Klicken Sie auf 'Fertig' zum Beenden."},
            { "F14Show", "Druckerliste anzeigen" },

            //PortFormBtn
            { "TcpIpTitle", "Standard TCP/IP-Druckerport-Assistent"},
            { "TcpIpAddress", "IP-Adresse (A):"},
            { "TcpIpPort", "Portname (P):"},
            { "IpOrPortIsEmpty", "IP und Port dürfen nicht leer sein oder Leerzeichen enthalten."},
            { "IpNoValid", "Ungültiges IP-Format."},
            { "PortNoValid", "Dieser Portname existiert bereits, bitte wählen Sie einen anderen."},

            { "ConfirmMessage", "Bitte stellen Sie sicher, dass der Drucker angeschlossen und eingeschaltet ist." },

            //PMethodTip00
            { "MethodTip01", "Fertig zur Installation" },
            { "MethodTip02", "Das Setup ist bereit, den Druckertreiber auf Ihrem Computer zu installieren." },
            { "MethodTip03", "Klicken Sie auf [Weiter], um mit der Installation fortzufahren." },
            { "MethodTip04", "Kein gültiges Druckermodell gefunden." },
            { "MethodTip05", "Die erkannte Bluetooth-Funktion ist nicht aktiviert, bitte aktivieren Sie zuerst die Bluetooth-Funktion." },
            { "USB", "USB" },
            { "Bluetooth", "Bluetooth" },
            { "TCP/IP", "Netzwerk" },

            //PInstallTip00
            { "InstallTip00", "Entfernen..." },

            //PInstallTip01
            { "InstallTip01", "Installation..." },
            { "InstallTip02", "Das Setup installiert den Druckertreiber auf Ihrem Computer." },
            { "InstallTip03", "Bitte warten Sie, dies kann einige Minuten dauern." },
            { "InstallIng", "Drucker installieren" },
            { "RemoveIng", "Druckertreiber wird gelöscht" },
            { "InstallFail", "Installation mit Fehlercode fehlgeschlagen" },

            { "FinishTip01", "Die Installation ist abgeschlossen." },
            { "FinishTip02", "Der Druckertreiber wurde auf Ihrem Computer installiert." },
            { "OpenWebsit01", "Hilfedokument öffnen" },
            { "OpenWebsit02", "Hilfeseite öffnen" },

            { "SearchTip01", "Drucker suchen..." },
            { "PairTip01", "Drucker koppeln..." },
            { "BluetoothTable01", "Auswählen" },
            { "BluetoothTable02", "Druckername" },
            { "BluetoothTable03", "Mac" },

            { "Method2Tip01", "Wählen Sie den Namen und Port des Druckertreibers aus" },
            { "Method2Tip02", "Wählen Sie den Standardinstallationsnamen und Port des Druckertreibers aus" },
            { "Method2Tip03", "Drucker getrennt!" },

            { "PrinterModel", "Druckermodell:" },
            { "DriverName", "Treibername:" },
            { "UsbPort", "Anschluss:" },
            { "DefaultPrinter", "Standarddrucker" },
            { "ShortcutLink", "Verknüpfung" },
            { "GetPort", "USB-Port-Erkennung" },
            { "Setup", "Einrichten" },
            { "Exit", "Verlassen" },

            //winApp
            { "ErrorTitle", "Fehler" },
            { "ErrorName", "Fehler: Der Name des Druckers existiert bereits! Sie können auf \"OK\" klicken, um es erneut zu versuchen!" },
            { "ErrorPort", "Fehler:Port existiert nicht, Sie können versuchen, auf [USB-Port-Erkennung] Taste zu klicken." },
            { "ErrorNullPort", "Bitte wählen Sie zuerst Ihren Port aus oder klicken Sie auf [USB-Port-Erkennung]-Taste." },
            { "ErrorNoUSB", "Kein USB-Drucker angeschlossen, bitte verbinden Sie Ihr Gerät und versuchen Sie es erneut!" },
            { "InfoTitle", "Tipps" },
            { "InstallFinish", "Fügen Sie Druckererfolg hinzu!" },

            //Btn
            { "ButtonBack", "Zurück" },
            { "ButtonNext", "Weiter" },
            { "ButtonOK", "OK" },
            { "ButtonCancel", "Abbrechen" },
            { "ButtonClose", "Schließen" },
            { "ButtonConfirm", "Bestätigen" },
            { "ButtonFinish", "Fertig" },
            { "ButtonRefresh", "Aktualisieren" },

            ///Main_C# addition
            { "CancelTitle","Fehler" },
            { "CancelTips","Installation fehlgeschlagen!" },
            { "ReinstallTips","Ein anderer Drucker \"{0}\" verwendet den Port \"{1}\".\r\nSie müssen diesen Drucker zuerst deinstallieren, bevor Sie fortfahren können.\r\nMöchten Sie, dass der Treiber-Assistent diesen Drucker deinstalliert?"}
        };
    }
}
