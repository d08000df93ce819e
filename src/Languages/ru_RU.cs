/*
 * Holds the Russian text for the screens and messages of the printer driver installer, under the
 * same keys as the other language tables. The values cover the language and license pages, port
 * choice for USB, serial, Bluetooth and TCP/IP, installation progress, errors and button captions.
 * Everything sits in one static dictionary that a single initializer expression fills when the
 * type is initialized, and nothing in the class changes it afterwards. Callers read entries by key
 * and fill the few template values themselves.
 */
using System.Collections.Generic;

namespace Languages
{
    /// <summary>
    /// Has no member other than the table, so adding a language means adding a sibling class with
    /// the same key set. For example, F14Title2 takes two arguments: string.Format with A and B
    /// gives "Драйвер A B установлен.". AppTitle takes one argument and keeps the trailing space
    /// after its placeholder.
    /// </summary>
    public static class ru_RU
    {
        /// <summary>
        /// ReinstallTips has two placeholders, {0} and {1}, and its \r\n pairs break it into three
        /// lines when shown. Formatting it with fewer than two arguments throws FormatException,
        /// while extra arguments are ignored. A literal brace added to any value must be doubled,
        /// or formatting fails. InstallFail ends with the words for error code and no trailing
        /// space or colon, so any text joined to it follows the last word directly. Because the
        /// initializer uses Add, a duplicate key throws when the type initializes.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>
        {
            { "LablePrinter", "Этикетка" },
            { "ReceiptPrinter","Квитанция" },
            { "None", "" },
            { "GalroBex","Galrobex" },
            { "AppTitle","Установка - драйвер принтера {0} " },
            { "SelectLanguageTitle","Выбор языка" },
            { "SelectLanguageLabel","Выберите язык во время установки:" },
            { "LicenseTitle","Лицензионное соглашение" },
            { "LicenseTips","Прочтите важную информацию перед установкой." },
            { "LicenseAgree","Я согласен с соглашением" },
            { "LicenseDisagree","Я не согласен с соглашением" },
            { "PreInstallTitle1","Выберите тип установки" },
            { "PreInstallTips1","Выберите действие в соответствии с вашими потребностями." },
            { "PreInstallTitle2","Установка драйвера принтера" },
            { "PreInstallTips2","Подключите принтер к компьютеру и включите его." },
            { "PortFormTitle","Выберите порт драйвера принтера" },
            { "PortFormTips","Выберите порт по умолчанию для драйвера." },
            { "ComBaudRate", "Скорость" },
            { "ComParity", "Чётность" },
            { "ComDataBits", "Биты данных" },
            { "ComStopBits", "Стоп-биты" },
            { "ComHandshake", "Управление потоком" },
            { "AddTcpIp","Добавить TCP/IP порт" },
            { "TcpPortFormTitle","Указать модель принтера" },
            { "TcpPortError","Не удалось создать TCP/IP-порт" },
            { "F14Title1","Установка завершена" },
            { "F14Title2","Драйвер {0} {1} установлен." },
            { "F14Title3","Подключенные модели принтера:" },
            { "F14Title4","Подключенные порты принтера:" },
            { "F14Title5","Нажмите 'Готово', чтобы выйти из установки." },
            { "F14Show","Просмотреть список принтеров" },
            { "TcpIpTitle","Мастер добавления стандартного TCP/IP порта принтера" },
            { "TcpIpAddress","IP-адрес(A):" },
            { "TcpIpPort","Имя порта(P):" },
            { "IpOrPortIsEmpty","IP и порт не могут быть пустыми или содержать пробелы." },
            { "IpNoValid","Неверный формат IP-адреса." },
            { "PortNoValid","Такой порт уже существует, выберите другое имя." },
            { "ConfirmMessage","Убедитесь, что принтер подключен и включен." },
            { "MethodTip01","Подготовка к установке" },
            { "MethodTip02","Программа установки готова начать установку драйвера принтера на компьютер." },
            { "MethodTip03","Нажмите [Далее] для продолжения установки." },
            { "MethodTip04","Действительной модели принтера не найдено." },
            { "MethodTip05","Обнаружено, что функция Bluetooth отключена. Сначала включите функцию Bluetooth." },
            { "USB","USB" },
            { "Bluetooth","Bluetooth" },
            { "TCP/IP","Сеть" },
            { "InstallTip00","Выполняется удаление..." },
            { "InstallTip01","Выполняется установка..." },
            { "InstallTip02","Программа установки устанавливает драйвер принтера на ваш компьютер." },
            { "InstallTip03","Пожалуйста, подождите, этот процесс займет несколько минут." },
            { "InstallIng","Выполняется установка принтера" },
            { "RemoveIng","Выполняется удаление драйвера печати" },
            { "InstallFail","Установка драйвера печати не удалась, код ошибки" },
            { "FinishTip01","Установка завершена" },
            { "FinishTip02","Драйвер принтера установлен на ваш компьютер." },
            { "OpenWebsit01","Открыть справочник" },
            { "OpenWebsit02","Открыть сайт справки" },
            { "SearchTip01","Поиск принтера..." },
            { "PairTip01","Сопоставление принтера..." },
            { "BluetoothTable01","Выбор" },
            { "BluetoothTable02","Название принтера" },
            { "BluetoothTable03","Mac" },
            { "Method2Tip01","Указать название и порт принтера" },
            { "Method2Tip02","Указать отображаемое название и информацию о порте после установки драйвера принтера" },
            { "Method2Tip03","Принтер не подключен" },
            { "PrinterModel","Модель принтера:" },
            { "DriverName","Название драйвера:" },
            { "UsbPort","Выбор порта:" },
            { "DefaultPrinter","Принтер по умолчанию" },
            { "ShortcutLink","Создать ярлык" },
            { "GetPort","Обнаружение USB-порта" },
            { "Setup","Установить драйвер" },
            { "Exit","Выход" },
            { "ErrorTitle","Ошибка" },
            { "ErrorName","Установка не удалась: название драйвера дублируется, нажмите [Подтвердить] для автоматического обновления названия!" },
            { "ErrorPort","Установка не удалась: порт не существует, попробуйте нажать кнопку [Обнаружение USB-порта]." },
            { "ErrorNullPort","Сначала выберите порт или нажмите кнопку [Обнаружение USB-порта]." },
            { "ErrorNoUSB","Нет подключенного USB-принтера, подключите устройство и попробуйте снова!" },
            { "InfoTitle","Подсказка" },
            { "InstallFinish","Драйвер установлен успешно!" },
            { "ButtonBack","Назад" },
            { "ButtonNext","Далее" },
            { "ButtonOK","ОК" },
            { "ButtonCancel","Отмена" },
            { "ButtonClose","Закрыть" },
            { "ButtonConfirm","Подтвердить" },
            { "ButtonFinish","Готово" },
            { "ButtonRefresh","Обновить" },
            { "CancelTitle","Ошибка" },
            { "CancelTips","Отменено пользователем, пожалуйста, переустановите!" },
            { "ReinstallTips", "Другой принтер \"{0}\" использует порт \"{1}\".\r\nНеобходимо сначала удалить этот принтер, чтобы продолжить.\r\nХотите, чтобы мастер драйверов удалил этот принтер?" },
        };
    }
}
