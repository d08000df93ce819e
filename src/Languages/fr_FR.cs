/*
 * Supplies the French text for a printer-driver installer as one static lookup table. Its keys are
 * repeated, with their own translations, by the id_ID, it_IT and ja_JP classes in this document. A
 * caller picks a language class and reads strings from its table by key; nothing here selects the
 * language or fills in the placeholders that some values carry. The table is built in a single
 * step, when the class is first used.
 */
using System.Collections.Generic;

namespace Languages {
    /// <summary>
    /// A static class cannot be instantiated, so the French strings are reached only through the
    /// type name, as fr_FR._. The runtime runs the field initializer below once, before the class
    /// is first used. If that initializer throws, the runtime raises TypeInitializationException on
    /// that access and on every later one for the rest of the process. One way it can throw is when
    /// two entries share a key and Dictionary.Add rejects the second. A single bad entry therefore
    /// makes every French string unavailable, not just the duplicated one.
    /// </summary>
    public static class fr_FR
    {
        /// <summary>
        /// The collection initializer calls Add for each pair in order, so keys must stay unique.
        /// No comparer is passed, so lookups use the default case-sensitive ordinal string
        /// comparison: fr_FR._["ButtonOK"] returns "Bon", while fr_FR._["ButtonOk"] throws
        /// KeyNotFoundException, as any absent key does unless TryGetValue is used. Values holding
        /// {0} or {1} are composite format strings: string.Format(fr_FR._["F14Title2"], "X", "Y")
        /// yields "Le pilote X Y a été installé.", but passing a single argument throws
        /// FormatException. The field is public and not readonly, so any code can replace it or
        /// change entries.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string> {
            { "LablePrinter", "Étiquette" },
            { "ReceiptPrinter", "Reçu" },
            { "None", "" },

            { "GalroBex", "Galrobex" },

            { "AppTitle", "Installation - Pilote d'imprimante {0} " },

            { "SelectLanguageTitle", "Choisir une langue" },
            { "SelectLanguageLabel", "Sélectionnez la langue pendant l'installation:" },
            { "LicenseTitle", "Contrat de licence" },
            { "LicenseTips", "Veuillez lire les informations importantes avant de continuer l'installation." },
            { "LicenseAgree", "J'accepte ce contrat" },
            { "LicenseDisagree", "Je n'accepte pas ce contrat" },


            { "PreInstallTitle1", "Choisir le type d'installation" },
            { "PreInstallTips1", "Veuillez choisir l'action selon vos besoins." },
            { "PreInstallTitle2", "Installer le pilote de l'imprimante" },
            { "PreInstallTips2", "Connectez votre imprimante à l'ordinateur et allumez-la." },

            { "PortFormTitle", "Sélectionner le port du pilote" },
            { "PortFormTips", "Choisissez le nom de port par défaut du pilote." },
            { "ComBaudRate", "Débit" },
            { "ComParity", "Parité" },
            { "ComDataBits", "Bits de données" },
            { "ComStopBits", "Bits d'arrêt" },
            { "ComHandshake", "Contrôle de flux" },
            { "AddTcpIp", "Ajouter un port TCP/IP" },
            { "TcpPortFormTitle", "Spécifier le modèle d'imprimante" },
            { "TcpPortError", "Échec de la création du port TCP/IP" },

            { "F14Title1", "L'installation est terminée" },
            { "F14Title2", "Le pilote {0} {1} a été installé." },
            { "F14Title3", "Modèle d'imprimante connecté :" },
            { "F14Title4", "Port d'imprimante connecté :" },
            { "F14Title5", "Cliquez sur 'Terminé' pour quitter l'installation." },
            { "F14Show", "Voir la liste des imprimantes" },

            { "TcpIpTitle", "Assistant d'ajout de port TCP/IP standard" },
            { "TcpIpAddress", "IP (A) :" },
            { "TcpIpPort", "Nom du port (P) :" },
            { "IpOrPortIsEmpty", "IP et port ne peuvent pas être vides ou contenir des espaces." },
            { "IpNoValid", "Format de l'adresse IP invalide." },
            { "PortNoValid", "Ce nom de port existe déjà, choisissez un autre nom." },
            { "ConfirmMessage", "Veuillez vous assurer que l'imprimante est connectée et allumée." },

            { "MethodTip01", "Prêt à installer" },
            { "MethodTip02", "Le programme d'installation est prêt à installer le pilote de l'imprimante sur votre ordinateur." },
            { "MethodTip03", "Cliquez sur [Suivant] pour continuer l'installation." },

            { "MethodTip04", "Aucun modèle d'imprimante valide n'a été trouvé." },
            { "MethodTip05", "Il est détecté que la fonction Bluetooth n'est pas activée, activez d'abord la fonction Bluetooth." },
            { "USB", "USB" },
            { "Bluetooth", "Bluetooth" },
            { "TCP/IP", "Réseau" },

            { "InstallTip00", "Suppression en cours..." },
            { "InstallTip01", "Installation en cours..." },
            { "InstallTip02", "Le programme d'installation installe le pilote de l'imprimante sur votre ordinateur." },
            { "InstallTip03", "Veuillez patienter, cela prendra quelques minutes." },
            { "InstallIng", "Installer une imprimante" },
            { "RemoveIng", "Supprimer le pilote d'imprimante" },
            { "InstallFail", "L'installation a échoué avec le Code d'erreur" },

            { "FinishTip01", "L'installation est terminée." },
            { "FinishTip02", "Le pilote de l'imprimante a été installé sur votre ordinateur." },
            { "OpenWebsit01", "Ouvrir le document d'aide" },
            { "OpenWebsit02", "Ouvrir le site d'aide" },


            { "SearchTip01", "Rechercher une imprimante..." },
            { "PairTip01", "Imprimante jumelée..." },

            { "BluetoothTable01", "Sélection" },
            { "BluetoothTable02", "Nom de l'imprimante" },
            { "BluetoothTable03", "Mac" },

            { "Method2Tip01", "Sélectionnez le nom et le port du pilote d'imprimante" },
            { "Method2Tip02", "Sélectionnez le nom d'installation et le port par défaut du pilote d'imprimante" },
            { "Method2Tip03", "L'imprimante est déconnectée!" },
            { "PrinterModel", "Modèle d'imprimante:" },
            { "DriverName", "Nom du Driver:" },
            { "UsbPort", "Ports:" },
            { "DefaultPrinter", "Imprimante par défaut" },
            { "ShortcutLink", "Liens rapides" },
            { "GetPort", "Obtenir un port USB" },
            { "Setup", "Installation" },
            { "Exit", "Quitter" },

            { "ErrorTitle", "Erreur" },
            { "ErrorName", "Erreur: le nom de l'imprimante existe déjà! Vous pouvez réessayer en cliquant sur [Bon]!" },
            { "ErrorPort", "Erreur: le port n'existe pas, vous pouvez essayer de cliquer sur le bouton [Obtenir un port USB]." },
            { "ErrorNullPort", "Sélectionnez d'abord votre port ou essayez de cliquer sur le bouton [Obtenir un port USB]." },
            { "ErrorNoUSB", "Aucune imprimante USB n'est connectée, réessayez après avoir connecté votre appareil!" },
            { "InfoTitle", "Pointe" },
            { "InstallFinish", "Ajout de l'imprimante réussi!" },

            { "ButtonBack", "< retour" },
            { "ButtonNext", "Suivant" },
            { "ButtonOK", "Bon" },
            { "ButtonCancel", "Annuler" },
            { "ButtonClose", "Fermer" },
            { "ButtonConfirm", "Confirmer" },
            { "ButtonFinish", "Terminé" },
            { "ButtonRefresh", "Rafraîchir" },


            { "CancelTitle", "Erreur" },
            { "CancelTips", "L'installation a échoué!" },
            { "ReinstallTips", "Une autre imprimante \"{0}\" utilise le port \"{1}\".\r\nVous devez d'abord désinstaller cette imprimante pour continuer.\r\nVoulez-vous que l'assistant de pilote désinstalle cette imprimante?" },
        };
    }
}
