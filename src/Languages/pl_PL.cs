/*
 * Maps fixed string keys to Polish text for every installer screen: language selection, the
 * license, port setup, Bluetooth pairing, installation progress, completion and error dialogs. The
 * data is one static dictionary whose key list lines up entry for entry with ko_KR, nl_NL and
 * pt_PT, so a key added here has to be added in each of those tables for them to stay aligned.
 * Three values are format strings: AppTitle takes one argument, while F14Title2 and ReinstallTips
 * take two. Everything else is plain text, and None maps to an empty string.
 */
using System.Collections.Generic;
namespace Languages {

    /// <summary>
    /// Has no constructor, methods or instance state; as a static class it only carries the _
    /// table. Static initialization creates that table on first access, and every caller reuses it
    /// until something assigns a new dictionary to the field.
    /// </summary>
    public static class pl_PL {
        /// <summary>
        /// Each brace pair becomes an Add call, so keys must be unique. A duplicate throws
        /// ArgumentException while the class initializes, and any lookup after that fails with
        /// TypeInitializationException. Keys compare ordinally and case-sensitively, so "ButtonOk"
        /// would not find ButtonOK, and an unknown key through the indexer throws
        /// KeyNotFoundException. Worked example: ReinstallTips formatted with "P1" and "USB001"
        /// gives three lines, the first being Inny drukarka "P1" używa portu "USB001". The field is
        /// public and mutable, so any change made here is seen by all readers.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>() {
            {"LablePrinter", "Etykieta"},//라벨 프린터
            {"ReceiptPrinter", "Paragon"},//영수증
            {"None", ""},
            {"GalroBex", "Galrobex"},

            {"AppTitle", "Instalacja - sterownik drukarki {0} "},
            {"SelectLanguageTitle", "Wybierz język"},
            {"SelectLanguageLabel", "Wybierz język podczas instalacji:"},

            {"LicenseTitle", "Umowa licencyjna"},
            {"LicenseTips", "Przeczytaj ważne informacje przed kontynuowaniem instalacji."},
            {"LicenseAgree", "Akceptuję tę umowę"},
            {"LicenseDisagree", "Nie akceptuję tej umowy"},

            {"PreInstallTitle1", "Wybierz typ instalacji"},
            {"PreInstallTips1", "Wybierz działanie zgodnie z potrzebami."},
            {"PreInstallTitle2", "Instalacja sterownika drukarki"},
            {"PreInstallTips2", "Podłącz drukarkę do komputera i włącz ją."},

            {"PortFormTitle", "Wybierz port sterownika drukarki"},
            {"PortFormTips", "Wybierz nazwę portu domyślnego sterownika."},
            {"ComBaudRate", "Szybkość"},
            {"ComParity", "Parzystość"},
            {"ComDataBits", "Bity danych"},
            {"ComStopBits", "Bity stopu"},
            {"ComHandshake", "Sterowanie przepływem"},
            {"AddTcpIp", "Dodaj port TCP/IP"},

            {"TcpPortFormTitle", "Określ model drukarki"},
            {"TcpPortError", "Tworzenie portu TCP/IP nie powiodło się"},

            {"F14Title1","Instalacja zakończona"},
            {"F14Title2","Sterownik {0} {1} został zainstalowany."},
            {"F14Title3","Podłączone modele drukarek:"},
            {"F14Title4","Podłączone porty drukarek:"},
            {"F14Title5","Kliknij 'Zakończ', aby wyjść z instalatora."},
            {"F14Show", "Pokaż listę drukarek" },

            {"TcpIpTitle", "Kreator dodawania standardowego portu TCP/IP drukarki"},
            {"TcpIpAddress", "Adres IP(A):"},
            {"TcpIpPort", "Nazwa portu(P):"},
            {"IpOrPortIsEmpty", "IP i port nie mogą być puste ani zawierać spacji."},
            {"IpNoValid", "Nieprawidłowy format adresu IP."},
            {"PortNoValid", "Ta nazwa portu już istnieje, wybierz inną."},

            {"ConfirmMessage","Upewnij się, że drukarka jest podłączona i włączona."},

            {"MethodTip01","Przygotowanie do instalacji"},
            {"MethodTip02","Instalator jest gotowy do rozpoczęcia instalacji sterownika drukarki na komputerze."},
            {"MethodTip03","Kliknij [Dalej], aby kontynuować instalację."},
            {"MethodTip04","Nie znaleziono ważnego modelu drukarki."},
            {"MethodTip05","Wykryto, że funkcja Bluetooth jest wyłączona. Włącz funkcję Bluetooth."},

            {"USB", "USB"},
            {"Bluetooth", "Bluetooth"},
            {"TCP/IP", "Sieć"},
            
            {"InstallTip00", "Trwa odinstalowywanie..."},
            {"InstallTip01", "Trwa instalacja..."},
            {"InstallTip02","Instalator instaluje sterownik drukarki na komputerze."},
            {"InstallTip03","Proszę czekać. Ten proces zajmie kilka minut."},
            {"InstallIng", "Trwa instalacja drukarki"},
            {"RemoveIng", "Trwa usuwanie sterownika drukarki"},
            {"InstallFail", "Instalacja sterownika drukarki nie powiodła się, kod błędu"},

            {"FinishTip01","Instalacja zakończona"},
            {"FinishTip02","Sterownik drukarki został zainstalowany na komputerze."},

            {"OpenWebsit01","Otwórz dokumentację pomocy"},
            {"OpenWebsit02", "Otwórz stronę pomocy"},

            {"SearchTip01", "Szukanie drukarki..."},
            {"PairTip01", "Łączenie drukarki..."},

            {"BluetoothTable01","Wybierz"},
            {"BluetoothTable02","Nazwa drukarki"},
            {"BluetoothTable03","Mac"},

            {"Method2Tip01", "Wybierz nazwę i port sterownika drukarki"},
            {"Method2Tip02", "Wybierz domyślną nazwę instalacji i port sterownika drukarki"},
            {"Method2Tip03", "Drukarka odłączona!"},

            {"PrinterModel", "Model drukarki:"},
            {"DriverName", "Nazwa sterownika:"},
            {"UsbPort", "Port:"},
            {"DefaultPrinter", "Domyślna drukarka"},
            {"ShortcutLink", "Połączenie skrótów"},
            {"GetPort", "Pobierz port USB"},
            {"Setup", "Ustawienie"},
            {"Exit", "Wyjście"},
            {"ErrorTitle", "Błąd"},
            {"ErrorName", "Błąd: Nazwa drukarki już istniała! Możesz kliknąć \"OK\", aby spróbować ponownie!"},
            {"ErrorPort", "Błąd:Port nie istnieje, możesz spróbować kliknąć przycisk [Pobierz port USB]."},
            {"ErrorNullPort","Najpierw wybierz swój port lub spróbuj kliknąć przycisk [Pobierz port USB]."},
            {"ErrorNoUSB","Nie ma podłączonej drukarki USB, podłącz urządzenie i spróbuj ponownie!"},
            {"InfoTitle","Porady"},
            {"InstallFinish","Dodaj sukces drukarki!"},

        
            {"ButtonBack","Wstecz"},
            {"ButtonNext","Dalej"},
            {"ButtonOK","OK"},
            {"ButtonCancel","Anuluj"},
            {"ButtonClose","Zamknij"},
            {"ButtonConfirm","Potwierdź"},
            {"ButtonFinish","Zakończ"},
            {"ButtonRefresh","Odśwież"},
            {"CancelTitle","Błąd"},
            {"CancelTips","Użytkownik anulował. Zainstaluj ponownie!"},
        
            {"ReinstallTips", "Inny drukarka \"{0}\" używa portu \"{1}\".\r\nNajpierw należy odinstalować tę drukarkę, aby kontynuować.\r\nCzy chcesz, aby kreator sterowników odinstalował tę drukarkę?"}
        };
    }
}
