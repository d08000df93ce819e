/*
 * Supplies the Romanian text for the printer driver installer as one lookup table from fixed keys
 * to display strings. The table is a static field. It is built once, when the class is first
 * touched, and every caller then shares it. It uses the same keys as the other language classes
 * here, so one key reads the matching text from any of the four tables. A few values are templates
 * with numbered placeholders that must be filled through string.Format. Some values, such as USB
 * and the brand entry, read the same in every language.
 */
using System.Collections.Generic;

namespace Languages
{
    /// <summary>
    /// Static class whose only member is the table below. Lookups, missing-key handling and
    /// placeholder filling all happen in the code that reads the field. The name follows the
    /// culture-tag pattern with an underscore in place of the hyphen, because a hyphen cannot
    /// appear in a C# identifier.
    /// </summary>
    public static class ro_RO
    {
        /// <summary>
        /// Keys use the default ordinal, case-sensitive comparer, so a key must be spelled exactly
        /// as written here, including LablePrinter, OpenWebsit01 and TCP/IP. Reading a missing key
        /// with the indexer throws KeyNotFoundException, while TryGetValue returns false. The
        /// collection initializer calls Add for each pair, so a repeated key throws during type
        /// initialization, and every later access raises TypeInitializationException. The field is
        /// public, static and not readonly, so any code can replace the table or change entries,
        /// and all readers see the change. None maps to an empty string, not null, so it displays
        /// as blank text.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>
        {
            { "LablePrinter", "Etichetă" },
            { "ReceiptPrinter","Bon" },
            { "None", "" },
            { "GalroBex","Galrobex" },
            { "AppTitle","Instalare - driver imprimantă {0} " },
            { "SelectLanguageTitle","Selectați limba" },
            { "SelectLanguageLabel","Selectați limba în timpul instalării:" },
            { "LicenseTitle","Acord de licență" },
            { "LicenseTips","Vă rugăm să citiți informațiile importante înainte de instalare." },
            { "LicenseAgree","Sunt de acord cu acest acord" },
            { "LicenseDisagree","Nu sunt de acord cu acest acord" },
            { "PreInstallTitle1","Alegeți tipul de instalare" },
            { "PreInstallTips1","Selectați acțiunea conform nevoilor dvs." },
            { "PreInstallTitle2","Instalare driver imprimantă" },
            { "PreInstallTips2","Conectați imprimanta la calculator și porniți-o." },
            { "PortFormTitle","Selectați portul driver-ului imprimantei" },
            { "PortFormTips","Alegeți numele portului implicit al driver-ului." },
            { "ComBaudRate", "Viteză" },
            { "ComParity", "Paritate" },
            { "ComDataBits", "Biți de date" },
            { "ComStopBits", "Biți de stop" },
            { "ComHandshake", "Controlul fluxului" },
            { "AddTcpIp","Adaugă port TCP/IP" },
            { "TcpPortFormTitle","Specificați modelul imprimantei" },
            { "TcpPortError","Crearea portului TCP/IP a eșuat" },
            { "F14Title1","Instalare finalizată" },
            { "F14Title2","Driverul {0} {1} a fost instalat." },
            { "F14Title3","Modele de imprimantă conectate:" },
            { "F14Title4","Porturi de imprimantă conectate:" },
            { "F14Title5","Faceți clic pe 'Finalizare' pentru a închide instalarea." },
            { "F14Show","Vezi lista imprimantelor" },
            { "TcpIpTitle","Asistent adăugare port standard TCP/IP imprimantă" },
            { "TcpIpAddress","Adresă IP(A):" },
            { "TcpIpPort","Nume port(P):" },
            { "IpOrPortIsEmpty","IP-ul și portul nu pot fi goale sau să conțină spații." },
            { "IpNoValid","Format IP invalid." },
            { "PortNoValid","Acest nume de port există deja, alegeți altul." },
            { "ConfirmMessage","Asigurați-vă că imprimanta este conectată și pornită." },
            { "MethodTip01","Pregătire pentru instalare" },
            { "MethodTip02","Programul de instalare este gata să înceapă instalarea driverului de imprimantă pe computer." },
            { "MethodTip03","Faceți clic pe [Următorul] pentru a continua instalarea." },
            { "MethodTip04","Nu a fost găsit niciun model valid de imprimantă." },
            { "MethodTip05","S-a detectat că funcția Bluetooth nu este activată, activați mai întâi funcția Bluetooth." },
            { "USB","USB" },
            { "Bluetooth", "Bluetooth" },
            { "TCP/IP","Rețea" },
            { "InstallTip00","Se dezinstalează..." },
            { "InstallTip01","Se instalează..." },
            { "InstallTip02","Programul de instalare instalează driverul de imprimantă pe computerul dvs." },
            { "InstallTip03","Vă rugăm să așteptați, acest proces va dura câteva minute." },
            { "InstallIng","Se instalează imprimanta" },
            { "RemoveIng","Se elimină driverul de imprimare" },
            { "InstallFail","Instalarea driverului de imprimare a eșuat, cod eroare" },
            { "FinishTip01","Instalare finalizată" },
            { "FinishTip02","Driverul de imprimantă a fost instalat pe computerul dvs." },
            { "OpenWebsit01","Deschide documentația de ajutor" },
            { "OpenWebsit02","Deschide site-ul de ajutor" },
            { "SearchTip01","Căutare imprimantă..." },
            { "PairTip01","Perechea imprimantă..." },
            { "BluetoothTable01", "Selectați" },
            { "BluetoothTable02","Nume imprimantă" },
            { "BluetoothTable03", "Mac" },
            { "Method2Tip01","Specificați numele și portul imprimantei" },
            { "Method2Tip02","Specificați numele de afișare și informațiile despre port după instalarea driverului de imprimantă" },
            { "Method2Tip03","Imprimanta nu este conectată" },
            { "PrinterModel","Model imprimantă:" },
            { "DriverName", "Nume driver:" },
            { "UsbPort", "Selectare port:" },
            { "DefaultPrinter", "Imprimantă implicită" },
            { "ShortcutLink", "Creați un scurtătură" },
            { "GetPort", "Detectare port USB" },
            { "Setup", "Instalați driverul" },
            { "Exit", "Ieșire" },
            { "ErrorTitle","Eroare" },
            { "ErrorName", "Instalarea a eșuat: Numele driverului este duplicat, faceți clic pe [Confirmare] pentru a actualiza automat numele!" },
            { "ErrorPort", "Instalarea a eșuat: Portul nu există, încercați să faceți clic pe butonul [Detectare port USB]." },
            { "ErrorNullPort", "Vă rugăm să selectați mai întâi un port sau să faceți clic pe butonul [Detectare port USB]." },
            { "ErrorNoUSB", "Nu există nicio imprimantă USB conectată, conectați dispozitivul și încercați din nou!" },
            { "InfoTitle","Sfat" },
            { "InstallFinish","Driverul a fost instalat cu succes!" },
            { "ButtonBack","Anterior" },
            { "ButtonNext","Următorul" },
            { "ButtonOK","OK" },
            { "ButtonCancel","Anulare" },
            { "ButtonClose","Închidere" },
            { "ButtonConfirm","Confirmare" },
            { "ButtonFinish","Finalizare" },
            { "ButtonRefresh","Reîmprospătare" },
            { "CancelTitle","Eroare" },
            { "CancelTips", "Anulat de utilizator, vă rugăm să reinstalați!" },
            { "ReinstallTips", "O altă imprimantă \"{0}\" folosește portul \"{1}\".\r\nTrebuie să dezinstalați această imprimantă înainte de a continua.\r\nDoriți ca asistentul de drivere să dezinstaleze această imprimantă?" },
        };
    }
}
