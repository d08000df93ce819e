/*
 * Holds the Dutch wording of the installer's labels, dialog titles, button captions, tips and
 * error messages in a single static dictionary indexed by string keys. The keys are the same ones,
 * in the same order, as in ko_KR, pl_PL and pt_PT, so the same key can be looked up in any of
 * these tables. AppTitle, F14Title2 and ReinstallTips hold numbered format items and need one
 * argument per distinct index when formatted. ReinstallTips also embeds two \r\n pairs, which
 * split the message into three lines, and escaped quotes around both of its placeholders.
 */
using System.Collections.Generic;
namespace Languages {

    /// <summary>
    /// A static class, so it cannot be instantiated; its only member is the _ field. The runtime
    /// runs that field's initializer once, before the first access, and produces one dictionary
    /// instance that every reader of nl_NL._ shares until code assigns a different dictionary to
    /// the field.
    /// </summary>
    public static class nl_NL {
        /// <summary>
        /// Built with a collection initializer, which adds the pairs in order through Add. Listing
        /// any key twice would therefore throw during type initialization, and every later access
        /// to nl_NL would then fail with TypeInitializationException. Indexer lookups are
        /// case-sensitive and throw KeyNotFoundException on an unknown key; TryGetValue avoids the
        /// throw. Because the field is public and writable, assigning or editing it changes the
        /// text for all callers at once. Worked example: F14Title2 formatted with "A" and "B"
        /// yields "De A B stuurprogramma is geïnstalleerd."; supplying only one argument makes
        /// string.Format throw FormatException.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>() {
            {"LablePrinter", "Label"},//라벨 프린터
            {"ReceiptPrinter", "Kwit"},//영수증
            {"None", ""},
            {"GalroBex", "Galrobex"},

            {"AppTitle", "Installatie - {0} printerstuurprogramma "},
            {"SelectLanguageTitle", "Taal selecteren"},
            {"SelectLanguageLabel", "Selecteer taal tijdens installatie:"},

            {"LicenseTitle", "Licentieovereenkomst"},
            {"LicenseTips", "Lees de belangrijke informatie vóór installatie."},
            {"LicenseAgree", "Ik ga akkoord met deze overeenkomst"},
            {"LicenseDisagree", "Ik ga niet akkoord met deze overeenkomst"},

            {"PreInstallTitle1", "Kies installatietype"},
            {"PreInstallTips1", "Selecteer de actie volgens uw behoefte."},
            {"PreInstallTitle2", "Installeer printerdriver"},
            {"PreInstallTips2", "Sluit de printer aan op de computer en zet deze aan."},

            {"PortFormTitle", "Kies printerdriverpoort"},
            {"PortFormTips", "Selecteer de standaardpoort van de driver."},
            {"ComBaudRate", "Snelheid"},
            {"ComParity", "Pariteit"},
            {"ComDataBits", "Databits"},
            {"ComStopBits", "Stopbits"},
            {"ComHandshake", "Stroomregeling"},
            {"AddTcpIp", "TCP/IP-poort toevoegen"},

            {"TcpPortFormTitle", "Printermodel opgeven"},
            {"TcpPortError", "Maken van TCP/IP-poort mislukt"},

            {"F14Title1","Installatie voltooid"},
            {"F14Title2","De {0} {1} stuurprogramma is geïnstalleerd."},
            {"F14Title3","Aangesloten printermodellen:"},
            {"F14Title4","Aangesloten printerpoorten:"},
            {"F14Title5","Klik op 'Voltooien' om de installatie te sluiten."},
            {"F14Show", "Printerlijst bekijken" },

            {"TcpIpTitle", "Wizard standaard TCP/IP-printerpoort toevoegen"},
            {"TcpIpAddress", "IP-adres(A):"},
            {"TcpIpPort", "Poortnaam(P):"},
            {"IpOrPortIsEmpty", "IP en poort mogen niet leeg zijn of spaties bevatten."},
            {"IpNoValid", "Ongeldig IP-formaat."},
            {"PortNoValid", "Deze poortnaam bestaat al, kies een andere."},

            {"ConfirmMessage","Zorg ervoor dat de printer is aangesloten en ingeschakeld."},

            {"MethodTip01","Klaar om te installeren"},
            {"MethodTip02","Het installatieprogramma is klaar om het printerstuurprogramma op uw computer te installeren."},
            {"MethodTip03","Klik op [Volgende] om door te gaan met de installatie."},
            {"MethodTip04","Geen geldig printermodel gevonden."},
            {"MethodTip05","Bluetooth functie gedetecteerd is niet ingeschakeld, schakel Bluetooth functie eerst in."},

            {"USB", "USB"},
            {"Bluetooth", "Bluetooth"},
            {"TCP/IP", "Netwerk"},
            
            {"InstallTip00", "Verwijderen..."},
            {"InstallTip01", "Installeren..."},
            {"InstallTip02","Het installatieprogramma installeert het printerstuurprogramma op uw computer."},
            {"InstallTip03","Een ogenblik geduld, dit proces duurt enkele minuten."},
            {"InstallIng", "Printer installeren"},
            {"RemoveIng", "Printerstuurprogramma verwijderen"},
            {"InstallFail", "Installeren mislukt met foutcode"},

            {"FinishTip01","Installatie voltooid"},
            {"FinishTip02","Het printerstuurprogramma is op uw computer geïnstalleerd."},

            {"OpenWebsit01","Help-document openen"},
            {"OpenWebsit02", "Help-site openen"},

            {"SearchTip01", "Zoek naar printer..."},
            {"PairTip01", "Printer koppelen..."},

            {"BluetoothTable01","Selecteren"},
            {"BluetoothTable02","Printernaam"},
            {"BluetoothTable03","Mac"},

            {"Method2Tip01", "Selecteer de naam en poort van het printerstuurprogramma"},
            {"Method2Tip02", "Selecteer de standaardinstallatienaam en poort van het printerstuurprogramma"},
            {"Method2Tip03", "Printer verbroken!"},

            {"PrinterModel", "Printermodel:"},
            {"DriverName", "Naam stuurprogramma:"},
            {"UsbPort", "Haven:"},
            {"DefaultPrinter", "Standaard printer"},
            {"ShortcutLink", "Snelkoppeling"},
            {"GetPort", "USB-poort ophalen"},
            {"Setup", "Instellen"},
            {"Exit", "Afsluiten"},
            {"ErrorTitle", "Fout"},
            {"ErrorName", "Fout: De naam van de printer bestaat al! U kunt op \"OK\" klikken om het opnieuw te proberen!"},
            {"ErrorPort", "Fout: Poort bestaat niet, U kunt proberen op de knop [USB-poort ophalen] te klikken."},
            {"ErrorNullPort","Kies eerst uw poort, of probeer op de knop [USB-poort ophalen] te klikken."},
            {"ErrorNoUSB","Er is geen USB-printer aangesloten, sluit uw apparaat aan en probeer het opnieuw!"},
            {"InfoTitle","Tips"},
            {"InstallFinish","Voeg printer succes toe!"},

        
            {"ButtonBack","Terug"},
            {"ButtonNext","Volgende stap"},
            {"ButtonOK","Goed"},
            {"ButtonCancel","Annuleren"},
            {"ButtonClose","Sluiten"},
            {"ButtonConfirm","Bevestigen"},
            {"ButtonFinish","Voltooien"},
            {"ButtonRefresh","Vernieuwen"},
            {"CancelTitle","fout"},
            {"CancelTips","Installatie mislukt!"},
        
            {"ReinstallTips", "Een andere printer \"{0}\" gebruikt poort \"{1}\".\r\nDeze printer moet eerst worden verwijderd voordat u verder kunt gaan.\r\nWilt u dat de stuurprogramma's wizard deze printer verwijdert?"}
        };
    }
}
