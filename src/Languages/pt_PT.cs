/*
 * Provides the Portuguese strings for the printer-driver installer: window titles, prompts,
 * serial-port setting labels, TCP/IP port wizard text, status tips, button captions and error
 * messages. All of them sit in one static Dictionary<string, string> whose keys repeat those of
 * ko_KR, nl_NL and pl_PL one for one, so a key that is added or renamed must change in every table
 * together to keep them aligned. Values containing {0} or {1} are composite format strings. The
 * rest, including the empty None entry, are complete text.
 */
using System.Collections.Generic;
namespace Languages {

    /// <summary>
    /// Declared static, so it holds no per-instance data and cannot be created with new. The
    /// runtime runs the _ initializer once, the first time the class is touched. Afterwards every
    /// reference to pt_PT._ reaches the same dictionary object unless code assigns a different one
    /// to the field.
    /// </summary>
    public static class pt_PT {
        /// <summary>
        /// The collection initializer adds pairs from top to bottom with Add, so keys must stay
        /// unique. A second copy of any key throws ArgumentException inside the static initializer,
        /// after which the class is unusable and each access raises TypeInitializationException.
        /// The indexer matches keys exactly, case included, and throws KeyNotFoundException for a
        /// key not listed. Worked example: AppTitle formatted with "X" gives "Instalação - X Driver
        /// de Impressora ", keeping the trailing space. ReinstallTips needs two arguments and
        /// contains two \r\n breaks, so it shows as three lines.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>() {
            {"LablePrinter", "Etiqueta"},//라벨 프린터
            {"ReceiptPrinter", "Recibo"},//영수증
            {"None", ""},
            {"GalroBex", "Galrobex"},

            {"AppTitle", "Instalação - {0} Driver de Impressora "},
            {"SelectLanguageTitle", "Selecionar idioma"},
            {"SelectLanguageLabel", "Selecione o idioma durante a instalação:"},

            {"LicenseTitle", "Contrato de Licença"},
            {"LicenseTips", "Leia as informações importantes antes de continuar a instalação."},
            {"LicenseAgree", "Concordo com este contrato"},
            {"LicenseDisagree", "Não concordo com este contrato"},

            {"PreInstallTitle1", "Escolha o tipo de instalação"},
            {"PreInstallTips1", "Selecione a ação conforme sua necessidade."},
            {"PreInstallTitle2", "Instalar driver da impressora"},
            {"PreInstallTips2", "Conecte a impressora ao computador e ligue-a."},

            {"PortFormTitle", "Escolha a porta do driver da impressora"},
            {"PortFormTips", "Selecione o nome da porta padrão do driver."},
            {"ComBaudRate", "Velocidade"},
            {"ComParity", "Paridade"},
            {"ComDataBits", "Bits de dados"},
            {"ComStopBits", "Bits de parada"},
            {"ComHandshake", "Controle de fluxo"},
            {"AddTcpIp", "Adicionar porta TCP/IP"},

            {"TcpPortFormTitle", "Especificar modelo da impressora"},
            {"TcpPortError", "Falha ao criar porta TCP/IP"},

            {"F14Title1","Instalação concluída"},
            {"F14Title2","O driver {0} {1} foi instalado."},
            {"F14Title3","Modelos de impressora conectados:"},
            {"F14Title4","Portas de impressora conectadas:"},
            {"F14Title5","Clique em 'Concluir' para sair do instalador."},
            {"F14Show", "Ver lista de impressoras" },

            {"TcpIpTitle", "Assistente de adição de porta TCP/IP padrão"},
            {"TcpIpAddress", "Endereço IP(A):"},
            {"TcpIpPort", "Nome da porta(P):"},
            {"IpOrPortIsEmpty", "IP e porta não podem estar vazios ou conter espaços."},
            {"IpNoValid", "Formato de IP inválido."},
            {"PortNoValid", "Este nome de porta já existe, escolha outro."},

            {"ConfirmMessage","Certifique-se de que a impressora está ligada e ligada."},

            {"MethodTip01","Preparar instalação"},
            {"MethodTip02","O programa de instalação está pronto para começar a instalar o controlador de impressora no computador."},
            {"MethodTip03","Clique em [Seguinte] para continuar a instalação."},
            {"MethodTip04","Nenhum modelo de impressora válido encontrado."},
            {"MethodTip05","Detetada a função Bluetooth desativada, por favor, ative primeiro a função Bluetooth."},

            {"USB", "USB"},
            {"Bluetooth", "Bluetooth"},
            {"TCP/IP", "Rede"},
            
            {"InstallTip00", "A desinstalar..."},
            {"InstallTip01", "A instalar..."},
            {"InstallTip02","O programa de instalação está a instalar o controlador de impressora no seu computador."},
            {"InstallTip03","Por favor, aguarde, este processo levará alguns minutos."},
            {"InstallIng", "A instalar a impressora"},
            {"RemoveIng", "A remover o controlador de impressão"},
            {"InstallFail", "Falha na instalação do controlador de impressão, código de erro"},

            {"FinishTip01","Instalação concluída"},
            {"FinishTip02","O controlador de impressora foi instalado no seu computador."},

            {"OpenWebsit01","Abrir documento de ajuda"},
            {"OpenWebsit02", "Abrir site de ajuda"},

            {"SearchTip01", "A procurar impressora..."},
            {"PairTip01", "A emparelhar impressora..."},

            {"BluetoothTable01","Selecionar"},
            {"BluetoothTable02","Nome da impressora"},
            {"BluetoothTable03","Mac"},

            {"Method2Tip01", "Especificar nome e porta da impressora"},
            {"Method2Tip02", "Especificar o nome de exibição e informações da porta após a instalação do controlador de impressora"},
            {"Method2Tip03", "Impressora não conectada"},

            {"PrinterModel", "Modelo da impressora:"},
            {"DriverName", "Nome do controlador:"},
            {"UsbPort", "Seleção de porta:"},
            {"DefaultPrinter", "Impressora predefinida"},
            {"ShortcutLink", "Criar atalho"},
            {"GetPort", "Detecção de porta USB"},
            {"Setup", "Instalar controlador"},
            {"Exit", "Sair"},
            {"ErrorTitle", "Erro"},
            {"ErrorName", "Falha na instalação: Nome do controlador duplicado, clique em [Confirmar] para atualizar automaticamente o nome!"},
            {"ErrorPort", "Falha na instalação: A porta não existe, tente clicar no botão [Detecção de porta USB]."},
            {"ErrorNullPort","Por favor, selecione uma porta primeiro ou clique no botão [Detecção de porta USB]."},
            {"ErrorNoUSB","Nenhuma impressora USB conectada, por favor, ligue o dispositivo e tente novamente!"},
            {"InfoTitle","Dica"},
            {"InstallFinish","Controlador instalado com sucesso!"},

        
            {"ButtonBack","Anterior"},
            {"ButtonNext","Seguinte"},
            {"ButtonOK","OK"},
            {"ButtonCancel","Cancelar"},
            {"ButtonClose","Fechar"},
            {"ButtonConfirm","Confirmar"},
            {"ButtonFinish","Concluir"},
            {"ButtonRefresh","Atualizar"},
            {"CancelTitle","Erro"},
            {"CancelTips","Cancelado pelo utilizador, por favor, instale novamente!"},
        
            {"ReinstallTips", "Outra impressora \"{0}\" está usando a porta \"{1}\".\r\nÉ necessário desinstalá-la primeiro para continuar.\r\nDeseja que o assistente de driver desinstale esta impressora?"}
        };
    }
}
