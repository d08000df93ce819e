/*
 * Maps installer keys to Slovak display strings for the printer driver setup wizard. The entries
 * cover license, port, TCP/IP, Bluetooth, progress, error and button captions. The dictionary is
 * created by a static field initializer, so it exists before the first read of the field and is
 * shared for the life of the process. The key set matches the Romanian, Russian and Thai tables,
 * so a key valid in one is valid in all four. Only AppTitle, F14Title2 and ReinstallTips carry
 * format placeholders.
 */
using System.Collections.Generic;

namespace Languages
{
    /// <summary>
    /// Container for the Slovak table only. The class holds no state besides the field and runs no
    /// logic of its own. Its name mirrors the culture tag, with an underscore standing in for the
    /// hyphen that identifiers cannot hold.
    /// </summary>
    public static class sk_SK
    {
        /// <summary>
        /// Lookups are ordinal and case-sensitive. For example, "tcp/ip" finds nothing, while
        /// "TCP/IP" returns "Sieť". The indexer throws on an absent key. USB and BluetoothTable03
        /// keep their untranslated values "USB" and "Mac". The AppTitle template places its single
        /// argument before the noun: formatting with A gives "Inštalácia - A drvotiskárne " with a
        /// trailing space. Add runs for each pair, so a second entry with an existing key throws at
        /// type initialization instead of overwriting. The field is writable, so code elsewhere may
        /// swap or edit the table, and such edits reach every reader.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>
        {
            { "LablePrinter", "Štítok" },
            { "ReceiptPrinter","Prijomka" },
            { "None", "" },
            { "GalroBex","Galrobex" },
            { "AppTitle","Inštalácia - {0} drvotiskárne " },
            { "SelectLanguageTitle","Vyberte jazyk" },
            { "SelectLanguageLabel","Vyberte jazyk počas inštalácie:" },
            { "LicenseTitle","Licenčná zmluva" },
            { "LicenseTips","Pred pokračovaním si prečítajte nasledujúce dôležité informácie." },
            { "LicenseAgree","Súhlasím s touto zmluvou" },
            { "LicenseDisagree","Nesúhlasím s touto zmluvou" },
            { "PreInstallTitle1","Vyberte typ inštalácie" },
            { "PreInstallTips1", "Vyberte operáciu podľa vašich potrieb." },
            { "PreInstallTitle2","Inštalácia ovládača tlačiarne" },
            { "PreInstallTips2","Pripojte tlačiareň k počítaču a zapnite ju." },
            { "PortFormTitle","Vyberte port ovládača tlačiarne" },
            { "PortFormTips","Vyberte názov portu predvolený ovládačom." },
            { "ComBaudRate", "Rýchlosť" },
            { "ComParity", "Parita" },
            { "ComDataBits", "Dátové bity" },
            { "ComStopBits", "Stop bity" },
            { "ComHandshake", "Riadenie toku" },
            { "AddTcpIp","Pridať TCP/IP port" },
            { "TcpPortFormTitle","Určiť model tlačiarne" },
            { "TcpPortError","Nepodarilo sa vytvoriť TCP/IP port" },
            { "F14Title1","Inštalácia dokončená" },
            { "F14Title2","Ovládač {0} {1} bol nainštalovaný." },
            { "F14Title3","Pripojené modely tlačiarní:" },
            { "F14Title4","Pripojené porty tlačiarní:" },
            { "F14Title5","Kliknite na 'Dokončiť' pre ukončenie inštalácie." },
            { "F14Show","Zobraziť zoznam tlačiarní" },
            { "TcpIpTitle","Sprievodca pridaním štandardného TCP/IP portu tlačiarne" },
            { "TcpIpAddress", "IP adresa(A):" },
            { "TcpIpPort", "Názov portu(P):" },
            { "IpOrPortIsEmpty","IP a port nesmú byť prázdne alebo obsahovať medzery." },
            { "IpNoValid","Neplatný formát IP adresy." },
            { "PortNoValid","Tento názov portu už existuje, vyberte iný." },
            { "ConfirmMessage","Uistite sa, že je tlačiareň pripojená a zapnutá." },
            { "MethodTip01","Príprava na inštaláciu" },
            { "MethodTip02","Inštalačný program je pripravený začať inštalovať ovládač tlačiarne do počítača." },
            { "MethodTip03","Kliknite na [Ďalej] pre pokračovanie inštalácie." },
            { "MethodTip04","Nenašla sa platná značka tlačiarne." },
            { "MethodTip05", "Zistilo sa, že funkcia Bluetooth nie je zapnutá, najprv zapnite funkciu Bluetooth." },
            { "USB","USB" },
            { "Bluetooth", "Bluetooth" },
            { "TCP/IP", "Sieť" },
            { "InstallTip00","Prebieha odinštalovanie..." },
            { "InstallTip01","Prebieha inštalácia..." },
            { "InstallTip02","Inštalačný program inštaluje ovládač tlačiarne do vášho počítača." },
            { "InstallTip03","Prosím počkajte, tento proces bude trvať niekoľko minút." },
            { "InstallIng","Prebieha inštalácia tlačiarne" },
            { "RemoveIng","Prebieha odstránenie tlačového ovládača" },
            { "InstallFail","Inštalácia tlačového ovládača zlyhala, kód chyby" },
            { "FinishTip01","Inštalácia dokončená" },
            { "FinishTip02","Ovládač tlačiarne bol inštalovaný do vášho počítača." },
            { "OpenWebsit01","Otvoriť pomocný dokument" },
            { "OpenWebsit02","Otvoriť pomocnú webovú stránku" },
            { "SearchTip01","Hľadanie tlačiarne..." },
            { "PairTip01","Spájanie tlačiarne..." },
            { "BluetoothTable01", "Vybrať" },
            { "BluetoothTable02","Názov tlačiarne" },
            { "BluetoothTable03", "Mac" },
            { "Method2Tip01","Určiť názov a port tlačiarne" },
            { "Method2Tip02","Určiť zobrazovaný názov a informácie o porte po inštalácii ovládača tlačiarne" },
            { "Method2Tip03","Tlačiareň nie je pripojená" },
            { "PrinterModel","Model tlačiarne:" },
            { "DriverName", "Názov ovládača:" },
            { "UsbPort", "Výber portu:" },
            { "DefaultPrinter", "Predvolená tlačiareň" },
            { "ShortcutLink", "Vytvoriť skratku" },
            { "GetPort", "Detekcia USB portu" },
            { "Setup", "Inštalovať ovládač" },
            { "Exit", "Ukončiť" },
            { "ErrorTitle","Chyba" },
            { "ErrorName", "Inštalácia zlyhala: Názov ovládača sa opakuje, kliknite na [Potvrdiť] pre automatickú aktualizáciu názvu!" },
            { "ErrorPort", "Inštalácia zlyhala: Port neexistuje, skúsite kliknúť na tlačidlo [Detekcia USB portu]." },
            { "ErrorNullPort", "Najprv vyberte port alebo kliknite na tlačidlo [Detekcia USB portu]." },
            { "ErrorNoUSB", "Nie je pripojená žiadna USB tlačiareň, pripojte zariadenie a skúsite to znovu!" },
            { "InfoTitle","Tip" },
            { "InstallFinish","Ovládač bol úspešne nainštalovaný!" },
            { "ButtonBack","Späť" },
            { "ButtonNext","Ďalej" },
            { "ButtonOK","OK" },
            { "ButtonCancel","Zrušiť" },
            { "ButtonClose","Zavrieť" },
            { "ButtonConfirm","Potvrdiť" },
            { "ButtonFinish","Dokončiť" },
            { "ButtonRefresh","Obnoviť" },
            { "CancelTitle","Chyba" },
            { "CancelTips","Zrušené používateľom, prosím nainštalujte znova!" },
            { "ReinstallTips","Ďalšia tlačiareň \"{0}\" používa port \"{1}\".\r\nPred pokračovaním musíte túto tlačiareň odinštalovať.\r\nChcete, aby vám sprievodca ovládačom odinštaloval túto tlačiareň?" },
        };
    }
}
