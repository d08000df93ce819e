/*
 * Maps the installer's text keys to Spanish display strings held in one static dictionary. The
 * wording spans language choice and the license, port selection and TCP/IP port entry, then
 * progress, finish and error messages, plus button captions. Callers retrieve a value by its key.
 * A few values, such as "AppTitle", "F14Title2" and "ReinstallTips", are format templates with
 * numbered slots to fill.
 */
using System.Collections.Generic;

namespace Languages
{
    /// <summary>
    /// The class is static, so nothing can create an instance of it. The Spanish table is reached
    /// only through its single public field.
    /// </summary>
    public static class es_ES
    {
        /// <summary>
        /// A repeated key in this initializer makes the Add behind it throw ArgumentException
        /// during type initialization, after which every access to es_ES fails with
        /// TypeInitializationException. Keys are case-sensitive, and "TCP/IP" is an ordinary key
        /// whose value here is "Red". The field is not readonly and the dictionary is mutable, so
        /// code may replace single entries at run time, and every reader sees the change. Example:
        /// "AppTitle" formatted with "X" gives "Instalación - X controlador de impresora ", keeping
        /// its trailing space.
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
