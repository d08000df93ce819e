/*
 * Defines the Italian wording for the printer-driver installer as a single key-to-text map,
 * parallel to the French, Indonesian and Japanese maps here. Code that displays text chooses one
 * of these classes and looks up a key such as ButtonNext, which here gives Avanti. Some values are
 * labels and others are composite format strings with numbered placeholders. One value,
 * ReinstallTips, spans three lines through embedded CR LF pairs.
 */
using System.Collections.Generic;

namespace Languages {
    /// <summary>
    /// it_IT holds nothing but the one static field, so there is no per-instance state and every
    /// reader shares the same dictionary object. Initialization happens once per process, before
    /// the type is first used; after that, reads are hash lookups. Because that single shared
    /// object is mutable, any change made through it_IT._ is seen by every other reader of the
    /// Italian text. Overwriting ButtonOK, for example, alters that label for the whole program.
    /// </summary>
    public static class it_IT
    {
        /// <summary>
        /// Each entry inside the braces becomes one Dictionary.Add call, run top to bottom.
        /// Inserting an entry whose key already appears makes the initializer throw
        /// ArgumentException and leaves the class unusable. Key lookup is exact and case-sensitive:
        /// "TCP/IP", slash included, is a valid key and returns Rete, while "tcp/ip" is not found.
        /// F14Title2 needs two format arguments; with "ABC" and "123" it reads Il driver ABC 123 è
        /// stato installato. ErrorName embeds escaped double quotes, which appear as plain quote
        /// marks in the resulting text.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string> {
            { "LablePrinter", "Etichetta" },
            { "ReceiptPrinter", "Ricevuta" },
            { "None", "" },

            { "GalroBex", "Galrobex" },

            { "AppTitle", "Installazione - Driver della stampante {0} " },

            { "SelectLanguageTitle", "Seleziona lingua" },
            { "SelectLanguageLabel", "Seleziona la lingua durante l'installazione:" },
            { "LicenseTitle", "Contratto di licenza" },
            { "LicenseTips", "Leggere le informazioni importanti prima di continuare l'installazione." },
            { "LicenseAgree", "Accetto questo contratto" },
            { "LicenseDisagree", "Non accetto questo contratto" },

            { "PreInstallTitle1", "Seleziona tipo di installazione" },
            { "PreInstallTips1", "Seleziona l'operazione secondo le tue esigenze." },
            { "PreInstallTitle2", "Installa driver della stampante" },
            { "PreInstallTips2", "Collega la stampante al computer e accendi l'alimentazione." },

            { "PortFormTitle", "Seleziona porta del driver della stampante" },
            { "PortFormTips", "Seleziona il nome della porta predefinita del driver." },
            { "ComBaudRate", "Velocità" },
            { "ComParity", "Parità" },
            { "ComDataBits", "Bit dati" },
            { "ComStopBits", "Bit di stop" },
            { "ComHandshake", "Controllo di flusso" },
            { "AddTcpIp", "Aggiungi porta TCP/IP" },
            { "TcpPortFormTitle", "Specifica il modello di stampante" },
            { "TcpPortError", "Creazione della porta TCP/IP non riuscita" },

            { "F14Title1", "Installazione completata" },
            { "F14Title2", "Il driver {0} {1} è stato installato." },
            { "F14Title3", "Modelli di stampante collegati:" },
            { "F14Title4", "Porte della stampante collegate:" },
            { "F14Title5", "Clicca 'Fine' per uscire dall'installazione." },
            { "F14Show", "Visualizza elenco stampanti" },

            { "TcpIpTitle", "Procedura guidata aggiunta porta stampante TCP/IP standard" },
            { "TcpIpAddress", "IP(A):" },
            { "TcpIpPort", "Nome porta(P):" },
            { "IpOrPortIsEmpty", "IP e porta non possono essere vuoti o contenere spazi." },
            { "IpNoValid", "Formato IP non valido." },
            { "PortNoValid", "Questo nome porta esiste già, scegliere un altro." },
            { "ConfirmMessage", "Assicurati che la stampante sia collegata e accesa." },

            { "MethodTip01", "Pronto per l'installazione" },
            { "MethodTip02", "Il programma di installazione è pronto per installare il driver della stampante sul tuo computer." },
            { "MethodTip03", "Clicca su [Avanti] per continuare con l'installazione." },

            { "MethodTip04", "Nessun modello di stampante valido trovato." },
            { "MethodTip05", "La funzione Bluetooth rilevata non è abilitata, si prega di abilitare prima la funzione Bluetooth." },
            { "USB", "USB" },
            { "Bluetooth", "Bluetooth" },
            { "TCP/IP", "Rete" },

            { "InstallTip00", "Rimozione..." },
            { "InstallTip01", "Installazione in corso..." },
            { "InstallTip02", "Il programma di installazione sta installando il driver della stampante sul tuo computer." },
            { "InstallTip03", "Attendere, il processo richiederà qualche minuto." },
            { "InstallIng", "Installazione della stampante" },
            { "RemoveIng", "Eliminazione driver della stampante" },
            { "InstallFail", "Installazione non riuscita con codice di errore" },

            { "FinishTip01", "Installazione completata" },
            { "FinishTip02", "Il driver della stampante è stato installato sul tuo computer." },
            { "OpenWebsit01", "Apri documento di aiuto" },
            { "OpenWebsit02", "Apri sito di aiuto" },

            { "SearchTip01", "Cerca stampante..." },
            { "PairTip01", "Associa stampante..." },

            { "BluetoothTable01", "Seleziona" },
            { "BluetoothTable02", "Nome della stampante" },
            { "BluetoothTable03", "Mac" },
            { "Method2Tip01", "Selezionare il nome e la porta del driver della stampante" },
            { "Method2Tip02", "Selezionare il nome di installazione predefinito e la porta del driver della stampante" },
            { "Method2Tip03", "Stampante scollegata!" },
            { "PrinterModel", "Modello di stampante:" },
            { "DriverName", "Nome driver:" },
            { "UsbPort", "Porto:" },
            { "DefaultPrinter", "Stampante predefinita" },
            { "ShortcutLink", "Collegamento scorciatoia" },
            { "GetPort", "Ottieni porta USB" },
            { "Setup", "Configurazione" },
            { "Exit", "Esci" },

            { "ErrorTitle", "Errore" },
            { "ErrorName", "Errore: Il nome della stampante è già esistito! Puoi fare clic su \"OK\" per riprovare!" },
            { "ErrorPort", "Errore: La porta non esiste, è possibile provare a fare clic sul pulsante [Ottieni porta USB]." },
            { "ErrorNullPort", "Si prega di scegliere prima la porta, o provare a fare clic sul pulsante [Ottieni porta USB]." },
            { "ErrorNoUSB", "Nessuna stampante USB collegata, collega il dispositivo e riprova!" },
            { "InfoTitle", "Consigli" },
            { "InstallFinish", "Aggiungere successo stampante!" },

            { "ButtonBack", "Indietro" },
            { "ButtonNext", "Avanti" },
            { "ButtonOK", "OK" },
            { "ButtonCancel", "Annulla" },
            { "ButtonClose", "Chiudi" },
            { "ButtonConfirm", "Conferma" },
            { "ButtonFinish", "Fine" },
            { "ButtonRefresh", "Aggiorna" },

            { "CancelTitle", "Errore" },
            { "CancelTips", "Installazione fallita!" },
            { "ReinstallTips", "Un'altra stampante \"{0}\" sta utilizzando la porta \"{1}\".\r\nÈ necessario disinstallare prima questa stampante per procedere.\r\nVuoi che la procedura guidata driver disinstalli la stampante?" },
        };
     }
}
