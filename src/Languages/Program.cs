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
        /// German strings for the wizard. A collection initializer calls Add once per entry, so a
        /// key that appears twice makes Add throw ArgumentException. That happens while the static
        /// field is being built, so the first access to this class fails with
        /// TypeInitializationException instead of showing text. Keys use the default comparer,
        /// which is ordinal and case-sensitive. "LablePrinter" and "TCP/IP" must therefore be
        /// looked up exactly as spelled here. The same key must exist in every language class.
        /// Indexing a dictionary with an absent key throws KeyNotFoundException, while TryGetValue
        /// returns false and leaves the value null. "AppTitle" holds one placeholder, {0}, and
        /// "F14Title2" and "ReinstallTips" hold two, {0} and {1}. A translation that is run through
        /// string.Format must keep those indexes. An index beyond the supplied arguments throws
        /// FormatException, and a literal brace in the text would have to be written as {{ or }}.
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

    /// <summary>
    /// Greek strings for the wizard. The class name follows the culture tag el-GR with the hyphen
    /// replaced by an underscore, because a hyphen is not allowed in a C# identifier. The same
    /// pattern holds for de_DE, en_US and es_ES. Keep the source file in a Unicode encoding so the
    /// Greek letters reach the compiled strings unchanged. A legacy code page would turn them into
    /// other characters without any compile error.
    /// </summary>
    public static class el_GR
    {
        /// <summary>
        /// The key set must match the other language classes one for one, even where the Greek
        /// wording differs in meaning from the English. The entry order does not matter for
        /// lookups. "ReinstallTips" uses \r\n inside a regular string literal, so each one becomes
        /// a real CR LF line break. Under an @ verbatim literal the same backslashes would stay as
        /// visible text. The @ form used for entries such as "None" only works because those values
        /// contain no escapes.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>
        {
            {"LablePrinter","Ετικέτα" },
            {"ReceiptPrinter", @"Αποδεικτήριο" },
            { "None", @"" },
            { "GalroBex", @"Galrobex" },
            { "AppTitle","Εγκατάσταση - {0} εκτυπωτικός δρεάδας "},
            { "SelectLanguageTitle","Επιλογή γλώσσας"},
            { "SelectLanguageLabel","Επιλέξτε γλώσσα κατά την εγκατάσταση:"},
            { "LicenseTitle","Άδεια χρήσης" },
            { "LicenseTips","Διαβάστε τις σημαντικές πληροφορίες πριν συνεχίσετε την εγκατάσταση." },
            { "LicenseAgree","Συμφωνώ με αυτή τη συμφωνία"},
            { "LicenseDisagree","Δεν συμφωνώ με αυτή τη συμφωνία" },

            //PreInstallUI1
            { "PreInstallTitle1","Επιλέξτε τύπο εγκατάστασης" },
            { "PreInstallTips1","Επιλέξτε την ενέργεια σύμφωνα με τις ανάγκες σας." },

            //PreInstallUI2
            { "PreInstallTitle2","Εγκατάσταση προγράμματος οδήγησης εκτυπωτή"},
            { "PreInstallTips2","Συνδέστε τον εκτυπωτή στον υπολογιστή και ανοίξτε τον." },

            //PortForm
            { "PortFormTitle", "Επιλέξτε θύρα προγράμματος οδήγησης"},
            { "PortFormTips", "Επιλέξτε το προεπιλεγμένο όνομα θύρας του οδηγού."},
            { "ComBaudRate", "Ταχύτητα"},
            { "ComParity", "Ζυγισμός"},
            { "ComDataBits","Bits δεδομένων"},
            { "ComStopBits","Bits στάσης"},
            { "ComHandshake", "Έλεγχος ροής"},

            //TcpPortForm
            { "AddTcpIp", "Προσθήκη θύρας TCP/IP"},
            { "TcpPortFormTitle", "Καθορίστε το μοντέλο εκτυπωτή"},
            { "TcpPortError", "Αποτυχία δημιουργίας θύρας TCP/IP"},

            { "F14Title1", "Η εγκατάσταση ολοκληρώθηκε"},
            { "F14Title2", "Το προγράμματος οδήγησης {0} {1} έχει εγκατασταθεί."},
            { "F14Title3", "Συνδεδεμένο μοντέλο εκτυπωτή:"},
            { "F14Title4", "Συνδεδεμένη θύρα εκτυπωτή:"},
            { "F14Title5", "Κάντε κλικ στο 'Τέλος' για έξοδο από τον οδηγό."},
            { "F14Show", "Προβολή λίστας εκτυπωτών" },

            //PortFormBtn
            { "TcpIpTitle","Οδηγός προσθήκης θύρας TCP/IP" },
            { "TcpIpAddress","IP (A):"},
            { "TcpIpPort","Όνομα θύρας (P):" },
            { "IpOrPortIsEmpty","Η IP και η θύρα δεν μπορούν να είναι κενά ή να περιέχουν κενά."},
            { "IpNoValid","Μη έγκυρη μορφή IP." },
            { "PortNoValid", "Αυτό το όνομα θύρας υπάρχει ήδη, επιλέξτε άλλο."},

            { "ConfirmMessage", "Βεβαιωθείτε ότι ο εκτυπωτής είναι συνδεδεμένος και ενεργοποιημένος." },

            //PMethodTip00
            { "MethodTip01", "Προετοιμασία για εγκατάσταση" },
            { "MethodTip02", "Το πρόγραμμα εγκατάστασης είναι έτοιμο να ξεκινήσει την εγκατάσταση του προγράμματος οδήγησης εκτυπωτή στον υπολογιστή." },
            { "MethodTip03", "Κάντε κλικ στο [Επόμενο] για συνέχιση της εγκατάστασης." },
            { "MethodTip04", "Δεν βρέθηκε έγκυρο μοντέλο εκτυπωτή." },
            { "MethodTip05", "Ανιχνεύθηκε ότι η λειτουργία Bluetooth δεν είναι ενεργοποιημένη, ενεργοποιήστε πρώτα τη λειτουργία Bluetooth." },
            { "USB", "USB" },
            { "Bluetooth", "Bluetooth" },
            { "TCP/IP", "Δίκτυο" },

            //PInstallTip00
            { "InstallTip00", "Εκκαθάριση σε εξέλιξη..." },

            //PInstallTip01
            { "InstallTip01", "Εγκατάσταση σε εξέλιξη..." },
            { "InstallTip02", "Το πρόγραμμα εγκατάστασης εγκαθιστά το πρόγραμμα οδήγησης εκτυπωτή στον υπολογιστή σας." },
            { "InstallTip03", "Παρακαλώ περιμένετε, αυτή η διαδικασία θα διαρκέσει μερικά λεπτά." },
            { "InstallIng", "Εγκατάσταση εκτυπωτή σε εξέλιξη" },
            { "RemoveIng","Αφαίρεση προγράμματος οδήγησης εκτύπωσης σε εξέλιξη" },
            { "InstallFail", "Η εγκατάσταση του προγράμματος οδήγησης εκτύπωσης απέτυχε, κωδικός λάθους" },

            { "FinishTip01", "Η εγκατάσταση ολοκληρώθηκε" },
            { "FinishTip02", "Το πρόγραμμα οδήγησης εκτυπωτή έχει εγκατασταθεί στον υπολογιστή σας." },
            { "OpenWebsit01", "Άνοιγμα εγγράφου βοήθειας" },
            { "OpenWebsit02", "Άνοιγμα ιστοσελίδας βοήθειας" },

            { "SearchTip01", "Αναζήτηση εκτυπωτή..." },
            { "PairTip01", "Ζεύξη εκτυπωτή..." },
            { "BluetoothTable01", "Επιλογή" },
            { "BluetoothTable02", "Όνομα εκτυπωτή" },
            { "BluetoothTable03", "Mac" },

            { "Method2Tip01","Καθορισμός ονόματος και θύρας εκτυπωτή"},
            { "Method2Tip02", "Καθορισμός ονόματος εμφάνισης και πληροφοριών θύρας μετά την εγκατάσταση του προγράμματος οδήγησης εκτυπωτή"},
            { "Method2Tip03","Ο εκτυπωτής δεν είναι συνδεδεμένος" },

            { "PrinterModel", "Μοντέλο εκτυπωτή:" },
            { "DriverName","Οδηγητής:" },
            { "UsbPort","Επιλογή θύρας:"},
            { "DefaultPrinter", "Προεπιλεγμένος εκτυπωτής" },
            { "ShortcutLink", "Δημιουργία συντόμευσης" },
            { "GetPort", "Ανιχνευση USB" },
            { "Setup", "Εγκατάσταση προγράμματος οδήγησης" },
            { "Exit", "Έξοδος" },

            //winApp
            { "ErrorTitle", "Σφάλμα" },
            { "ErrorName", "Η εγκατάσταση απέτυχε: Ονομασία οδηγού διπλή, κάντε κλικ [Επιβεβαίωση] για αυτόματη ενημέρωση!" },
            { "ErrorPort", "Η εγκατάσταση απέτυχε: Θύρα δεν υπάρχει, κάντε κλικ [Ανιχνευση USB]."},
            { "ErrorNullPort", "Επιλέξτε θύρα ή κάντε κλικ [Ανιχνευση USB]." },
            { "ErrorNoUSB","Κανένας USB εκτυπωτής συνδεδεμένος, συνδέστε τη συσκευή και προσπαθήστε ξανά!" },
            { "InfoTitle","Υπόδειξη" },
            { "InstallFinish","Η εγκατάσταση του προγράμματος οδήγησης ολοκληρώθηκε με επιτυχία!" },

            //Btn
            { "ButtonBack", "Προηγούμενο" },
            { "ButtonNext", "Επόμενο" },
            { "ButtonOK", "Εντάξει" },
            { "ButtonCancel", "Ακύρωση" },
            { "ButtonClose", "Κλείσιμο" },
            { "ButtonConfirm", "Επιβεβαίωση" },
            { "ButtonFinish", "Τέλος" },
            { "ButtonRefresh", "Ανανέωση" },

            ///Main_C# addition
            { "CancelTitle","Σφάλμα" },
            { "CancelTips","Ακύρωση από τον χρήστη, παρακαλώ εγκαταστήστε ξανά!" },
            { "ReinstallTips","Ένας άλλος εκτυπωτής \"{0}\" χρησιμοποιεί τη θύρα \"{1}\".\r\nΠρέπει να απεγκαταστήσετε πρώτον τον εκτυπωτή προτού συνεχίσετε.\r\nΘέλετε ο οδηγός προγράμματος οδήγησης να απεγκαταστήσει τον εκτυπωτή;"}
        };
    }

    /// <summary>
    /// English strings for the wizard, holding the same keys as the other classes. The field is
    /// static and initialized once, the first time the class is touched. It is public and not
    /// readonly, so any code that replaces the field or calls Add, Remove or the indexer setter
    /// changes the text seen by every later lookup for this language.
    /// </summary>
    public static class en_US
    {
        /// <summary>
        /// Worked example of the placeholders. Formatting "AppTitle" with "X" gives "Installation -
        /// X Printer Driver ", including the trailing space stored in the value. Formatting
        /// "ReinstallTips" with "P1" and "USB001" gives three lines. The first line is "Another
        /// printer "P1" is using port "USB001".", where \" yields a literal quote and \r\n
        /// separates the lines. "F14Title2" takes two values in the order {0} then {1}. A
        /// translation may move the placeholders within the sentence, but it must keep both
        /// numbers. "None" maps to an empty string in every language, so a lookup of it always
        /// produces no visible text.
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

    /// <summary>
    /// Spanish strings for the wizard, with the same key set and placeholder rules as the other
    /// three classes. A key added to this class but not to the others succeeds for Spanish and
    /// throws KeyNotFoundException under an indexed lookup for the other languages. Each new key
    /// must therefore be added to all four dictionaries.
    /// </summary>
    public static class es_ES
    {
        /// <summary>
        /// Values may hold any text, including leading symbols or non-ASCII punctuation such as ¡
        /// and ¿, because they are stored as plain strings. The only characters with special
        /// meaning are the braces read by string.Format and the escapes \" and \r\n in these
        /// regular literals.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>
        {
            {"LablePrinter","Etiqueta" },
            {"ReceiptPrinter", @"Recibo" },
            { "None", @"" },
            { "GalroBex", @"Galrobex" },
            { "AppTitle","Instalación - {0} controlador de impresora "},
            { "SelectLanguageTitle","Elegir idioma"},
            { "SelectLanguageLabel","Selecciona el idioma durante la instalación:"},
            { "LicenseTitle","Acuerdo de licencia" },
            { "LicenseTips","Lea la información importante antes de continuar la instalación." },
            { "LicenseAgree","Acepto este acuerdo"},
            { "LicenseDisagree","No acepto este acuerdo" },

            //PreInstallUI1
            { "PreInstallTitle1","Seleccione el tipo de instalación" },
            { "PreInstallTips1","Seleccione la opción según sus necesidades." },

            //PreInstallUI2
            { "PreInstallTitle2","Instalar el controlador de la impresora"},
            { "PreInstallTips2","Conecte la impresora al equipo y enciéndala." },

            //PortForm
            { "PortFormTitle", "Seleccionar el puerto del controlador"},
            { "PortFormTips", "Seleccione el nombre de puerto predeterminado del controlador."},
            { "ComBaudRate", "Velocidad"},
            { "ComParity", "Paridad"},
            { "ComDataBits","Bits de datos"},
            { "ComStopBits","Bits de parada"},
            { "ComHandshake", "Control de flujo"},

            //TcpPortForm
            { "AddTcpIp", "Agregar puerto TCP/IP"},
            { "TcpPortFormTitle", "Especificar modelo de impresora"},
            { "TcpPortError", "Error al crear puerto TCP/IP"},

            { "F14Title1", "La instalación está completa"},
            { "F14Title2", "El controlador {0} {1} se ha instalado."},
            { "F14Title3", "Modelo de impresora conectado:"},
            { "F14Title4", "Puerto de impresora conectado:"},
            { "F14Title5", "Haga clic en 'Finalizar' para salir del asistente."},
            { "F14Show", "Ver lista de impresoras" },

            //PortFormBtn
            { "TcpIpTitle","Asistente para agregar puerto TCP/IP estándar" },
            { "TcpIpAddress","IP (A):"},
            { "TcpIpPort","Nombre del puerto (P):" },
            { "IpOrPortIsEmpty","IP y puerto no pueden estar vacíos ni contener espacios."},
            { "IpNoValid","Formato de IP inválido." },
            { "PortNoValid", "Este nombre de puerto ya existe, elija otro nombre."},

            { "ConfirmMessage", "Por favor, asegúrate de que la impresora esté conectada y encendida." },

            //PMethodTip00
            { "MethodTip01", "Preparación para la instalación" },
            { "MethodTip02", "El programa de instalación está listo para comenzar a instalar el controlador de la impresora en tu computadora." },
            { "MethodTip03", "Haz clic en [Siguiente] para continuar con la instalación." },
            { "MethodTip04", "No se puede encontrar un modelo de impresora válido." },
            { "MethodTip05", "Se ha detectado que la función Bluetooth no está activada, por favor, active la función Bluetooth primero." },
            { "USB", "USB" },
            { "Bluetooth", "Bluetooth" },
            { "TCP/IP", "Red" },

            //PInstallTip00
            { "InstallTip00", "Se está eliminando..." },

            //PInstallTip01
            { "InstallTip01", "Instalando..." },
            { "InstallTip02", "El programa de instalación está instalando el controlador de la impresora en tu computadora." },
            { "InstallTip03", "Por favor, espera, el proceso tomará unos minutos." },
            { "InstallIng", "Instalar impresoras" },
            { "RemoveIng","Eliminar el controlador de la impresora" },
            { "InstallFail", "La instalación falló con el Código de error" },

            { "FinishTip01", "La instalación está completa" },
            { "FinishTip02", "El controlador de la impresora se ha instalado en tu computadora." },
            { "OpenWebsit01", "Abrir documento de ayuda" },
            { "OpenWebsit02", "Abrir sitio web de ayuda" },

            { "SearchTip01", "Buscar impresora..." },
            { "PairTip01", "Impresora emparejada..." },
            { "BluetoothTable01", "Selección" },
            { "BluetoothTable02", "Nombre de la impresora" },
            { "BluetoothTable03", "Mac" },

            { "Method2Tip01","Seleccione el nombre y el puerto del controlador de la impresora" },
            { "Method2Tip02", "Seleccione el nombre de instalación predeterminado y el puerto del controlador de la impresora" },
            { "Method2Tip03","No se conecta la impresora" },

            { "PrinterModel", "Modelo de impresora:" },
            { "DriverName","Controlador:" },
            { "UsbPort","Puerto:"},
            { "DefaultPrinter", "Impresora predeterminada" },
            { "ShortcutLink", "Enlaces rápidos" },
            { "GetPort", "Obtener Puerto usb" },
            { "Setup", "Instalación" },
            { "Exit", "Salir" },

            //winApp
            { "ErrorTitle", "Error" },
            { "ErrorName", "Error: el nombre de la impresora ya existe!Puede hacer clic en \"Vale\" para volver a intentarlo!" },
            { "ErrorPort", "Error: el puerto no existe, puede intentar hacer clic en el botón [Obtener Puerto usb]."},
            { "ErrorNullPort", "Primero seleccione su puerto o intente hacer clic en el botón [Obtener Puerto usb]." },
            { "ErrorNoUSB","¡No hay impresora USB conectada, ¡ por favor, conecte el dispositivo y vuelva a intentarlo!" },
            { "InfoTitle","Punta" },
            { "InstallFinish","Se agregó con éxito la impresora!" },

            //Btn
            { "ButtonBack", "< regreso" },
            { "ButtonNext", "Siguiente" },
            { "ButtonOK", "Vale" },
            { "ButtonCancel", "Cancelar" },
            { "ButtonClose", "Cerrar" },
            { "ButtonConfirm", "Confirmar" },
            { "ButtonFinish", "Finalizar" },
            { "ButtonRefresh", "Refrescar" },

            ///Main_C# addition
            { "CancelTitle","Error" },
            { "CancelTips","La instalación falló." },
            { "ReinstallTips","Otra impresora \"{0}\" está usando el puerto \"{1}\".\r\nDebes desinstalar esa impresora primero para continuar.\r\n¿Quieres que el asistente de controladores desinstale esa impresora?"}
        };
    }
}
