/*
 * Turkish string table for the installer UI, keyed by the same identifiers as the other language
 * tables. I18N.Language points I18N._ at this dictionary when the requested language resolves to
 * "tr_TR". That happens for the code itself, for the display name "Türkçe", or for "local" on a
 * tr-TR system culture. From then on every I18N._[key] lookup and the I18N.Title property read
 * from it, so its key set has to match what the callers ask for. GetFontNameByLanguage has no case
 * for this language and falls to its default, so the text is drawn in Arial.
 */
using System.Collections.Generic;

namespace Languages
{
    /// <summary>
    /// Holds the table in a public, writable static field. I18N copies only the reference when
    /// Turkish is selected, so entries added or changed in this dictionary afterwards show through
    /// I18N._. Assigning a new dictionary to the field does not reach I18N until Language is set
    /// again. The collection initializer adds entries one by one, so a repeated key throws
    /// ArgumentException during type initialization, which surfaces as TypeInitializationException
    /// on first access. PrinterModels.DriverType is "None", which maps to an empty string, so Title
    /// comes out as "Yükleme -  yazıcı sürücüsü V" plus the version, with two spaces after the
    /// dash.
    /// </summary>
    public static class tr_TR
    {

        /// <summary>
        /// Keys must stay spelled exactly as I18N and the forms look them up, including odd
        /// spellings. A key missing here throws KeyNotFoundException when read through I18N._ while
        /// Turkish is selected. "AppTitle" gets one String.Format argument, so it may use only {0}.
        /// "F14Title2" and "ReinstallTips" take {0} and {1}, and any literal brace would need
        /// doubling. The trailing space in "AppTitle" separates the text from the "V" and version
        /// that I18N.Title appends. With {0} = "Etiket" and version 1.2 it reads "Yükleme - Etiket
        /// yazıcı sürücüsü V1.2". "None" and "GalroBex" are the keys returned by
        /// PrinterModels.DriverType and DriverName. Title reads the first of these on every call,
        /// so that entry must stay. "\r\n" in "ReinstallTips" breaks the shown text into lines.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>() {
            {"LablePrinter","Etiket" },
            {"ReceiptPrinter","Fiş" },
            {"None",""},
            {"GalroBex", "Galrobex" },
            {"AppTitle","Yükleme - {0} yazıcı sürücüsü " },
            {"SelectLanguageTitle","Dil Seçin" },
            {"SelectLanguageLabel","Yükleme sırasında dil seçin:" },
            {"LicenseTitle","Lisans Sözleşmesi" },
            {"LicenseTips","Yüklemeye devam etmeden önce aşağıdaki bilgileri okuyun." },  
            {"LicenseAgree","Bu sözleşmeyi kabul ediyorum" },
            {"LicenseDisagree","Bu sözleşmeyi kabul etmiyorum" },
            {"PreInstallTitle1","Yükleme türünü seçin" },
            {"PreInstallTips1","İhtiyacınıza göre uygun işlemi seçin." },
            {"PreInstallTitle2","Yazıcı sürücüsünü yükle" },
            {"PreInstallTips2","Lütfen yazıcınızı bilgisayara bağlayın ve açın." },
            {"PortFormTitle","Yazıcı sürücü portunu seçin" },
            {"PortFormTips","Yazıcı sürücüsünün varsayılan port adını seçin." },
            {"ComBaudRate","Bps Hızı" },
            {"ComParity","Parite" },
            {"ComDataBits","Veri Bitleri" },
            {"ComStopBits","Stop Bitleri" },
            {"ComHandshake","Akış Kontrolü" },
            {"AddTcpIp","TCP/IP Portu Ekle" },
            {"TcpPortFormTitle","Yazıcı modelini belirt" },
            {"TcpPortError","TCP/IP bağlantı noktası oluşturulamadı" },
            {"F14Title1","Yükleme tamamlandı" },
            {"F14Title2","{0} {1} sürücüsü kuruldu." },
            {"F14Title3","Bağlı yazıcı modelleri:" },
            {"F14Title4","Bağlı yazıcı portları:" },
            {"F14Title5","Bitirmek için 'Tamam'ı tıklayın." },
            {"F14Show","Yazıcı listesini görüntüle" },
            {"TcpIpTitle","Standart TCP/IP Yazıcı Portu Sihirbazı Ekle" },
            {"TcpIpAddress","IP Adresi(A):" },
            {"TcpIpPort","Port adı(P):" },
            {"IpOrPortIsEmpty","IP ve port boş olamaz veya boşluk içeremez." },
            {"IpNoValid","Geçersiz IP adresi formatı." },
            {"PortNoValid","Bu port adı zaten var, başka bir isim seçin." },
            {"ConfirmMessage","Yazıcıyı bağladığınızdan ve açık olduğundan emin olun." },
            {"MethodTip01","Yüklemeye hazırlanıyor" },
            {"MethodTip02","Yükleme programı, bilgisayarınıza yazıcı sürücüsünü yüklemeye hazır." },
            {"MethodTip03","[Sonraki] tuşuna tıklayarak yüklemeyi devam ettirin." },
            {"MethodTip04","Geçerli bir yazıcı modeli bulunamadı." },
            {"MethodTip05","Bluetooth özelliğinin kapalı olduğunu tespit ettik, lütfen önce Bluetooth özelliğini açın." },
            {"USB","USB" },
            {"Bluetooth","Bluetooth" },
            {"TCP/IP","Ağ" },
            {"InstallTip00","Kaldırılıyor..." },
            {"InstallTip01","Yükleniyor..." },
            {"InstallTip02","Yükleme programı, bilgisayarınıza yazıcı sürücüsünü yüklüyor." },
            {"InstallTip03","Lütfen bekleyin, bu işlem birkaç dakika sürecektir." },
            {"InstallIng","Yazıcı yükleniyor" },
            {"RemoveIng","Yazıcı sürücüsü kaldırılıyor" },
            {"InstallFail","Yazıcı sürücüsü yükleme hatası, hata kodu" },
            {"FinishTip01","Yükleme tamamlandı" },
            {"FinishTip02","Yazıcı sürücüsü bilgisayarınıza yüklendi." },
            {"OpenWebsit01","Yardım belgesini aç" },
            {"OpenWebsit02","Yardım sitesini aç" },
            {"SearchTip01","Yazıcı aranıyor..." },
            {"PairTip01","Yazıcı eşleştiriliyor..." },
            {"BluetoothTable01","Seç" },
            {"BluetoothTable02","Yazıcı adı" },
            {"BluetoothTable03","Mac" },
            {"Method2Tip01","Yazıcı sürücüsünün ismini ve limanı seç" },
            {"Method2Tip02","Yazıcı sürücüsünün öntanımlı yerleştirme adını ve limanı seçin" },
            {"Method2Tip03","Yazıcı bağlantısı kesildi!" },
            {"PrinterModel","Yazıcı Modeli:" },
            {"DriverName","Sürücü adı:" },
            {"UsbPort","Port:" },
            {"DefaultPrinter","Öntanımlı Yazıcı" },
            {"ShortcutLink","Kısayol Bağlantısı" },
            {"GetPort","USB Port'u al" },
            {"Setup","Ayarlar" },
            {"Exit","Çıkın" },
            {"ErrorTitle","Hata" },
            {"ErrorName","Hata: Yazıcının adı zaten mevcut! Tekrar denemek için \"Tamam\" tıklayabilirsiniz!" },
            {"ErrorPort","Hata:Liman yok, tıklamayı deneyebilirsiniz [USB Port'u al] düğmesi." },
            {"ErrorNullPort","Lütfen önce limanızı seçin, ya da [USB Port'u al] düğmesini tıklayın." },
            {"ErrorNoUSB","USB yazıcı bağlanmadı, lütfen cihazı bağlayın ve tekrar deneyin!" },
            {"InfoTitle","Tips" },
            {"InstallFinish","Yazıcı başarılı ekle!"},
            {"ButtonBack","Geri"},
            {"ButtonNext","Sonraki"},
            {"ButtonOK","Tamam"},
            {"ButtonCancel","İptal"},
            {"ButtonClose","Kapat"},
            {"ButtonConfirm","Onayla"},
            {"ButtonFinish","Tamam"},
            {"ButtonRefresh","Yenile"},
            {"CancelTitle","Hata"},
            {"CancelTips","Kullanıcı iptal etti, lütfen yeniden yükleyin!"},
            {"ReinstallTips","Başka bir yazıcı\"{0}\" \"{1}\" bağlantı noktasını kullanıyor.\r\nDevam etmek için önce bu yazıcıyı kaldırmalısınız.\r\nSürücü sihirbazının bu yazıcıyı kaldırmasını istiyor musunuz?"},

        };
    }
}
