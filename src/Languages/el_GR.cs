/*
 * Maps the installer's fixed text keys to Greek display strings in one static dictionary that is
 * built when the type initializes. Lookup is by key alone, so a value can be reworded freely, but
 * a renamed or removed key breaks every reader that still asks for the old name. Values holding
 * {0} or {1} are format templates, and the rest are shown as they stand.
 */
using System.Collections.Generic;

namespace Languages
{
    /// <summary>
    /// Declared static, so it has no instances and cannot be inherited. Its only state is the
    /// single field below, reached as el_GR._, and its type initializer runs before that field is
    /// first read.
    /// </summary>
    public static class el_GR
    {
        /// <summary>
        /// Values go into the dictionary exactly as written, including the trailing space after the
        /// "AppTitle" template. A caller that passes a template to string.Format must supply an
        /// argument for every slot. "ReinstallTips" needs two: formatting it with only a printer
        /// name throws FormatException. With "P1" and "USB001" it gives a first line naming printer
        /// "P1" on port "USB001", followed by two more lines split by the \r\n escapes. A literal
        /// brace added to any value would have to be doubled as {{ or }} for such formatting to
        /// succeed.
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
}
