/*
 * Holds the Indonesian text for the same installer screens, messages and buttons as the French
 * table, under the same keys. Switching language means reading the same key from this class
 * instead. The whole table is created in one step when the class is first used, and entries stay
 * as written unless other code changes them. Some values are plain labels and others are format
 * templates whose numbered placeholders a caller must fill.
 */
using System.Collections.Generic;

namespace Languages {
    /// <summary>
    /// Being static, id_ID has no instances and exposes its strings only through id_ID._. An
    /// exception while building the table turns every later access to the class into a
    /// TypeInitializationException. A mistake such as a repeated key therefore breaks all
    /// Indonesian text at once, not only one label. Each language lives in its own class, so a key
    /// added to one table is absent from the others until it is added there too. Reading that key
    /// from a class that lacks it throws KeyNotFoundException.
    /// </summary>
    public static class id_ID
    {
        /// <summary>
        /// Values are stored exactly as written, so spacing and escape sequences are part of the
        /// text. ReinstallTips contains \r\n twice, giving three lines when shown, and escaped
        /// quotes around each placeholder. For example, string.Format(id_ID._["ReinstallTips"],
        /// "P1", "USB001") starts with Pencetak lain "P1" sedang menggunakan port "USB001". on its
        /// first line. AppTitle keeps a trailing space after {0}. A literal brace added later to
        /// any value passed to string.Format would have to be written as {{ or }}, or formatting
        /// throws FormatException.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string> {
            { "LablePrinter", "Label" },
            { "ReceiptPrinter", "Resi" },
            { "None", "" },

            { "GalroBex", "Galrobex" },

            { "AppTitle", "Pemasangan - Driver printer {0} " },

            { "SelectLanguageTitle", "Pilih Bahasa" },
            { "SelectLanguageLabel", "Pilih bahasa selama proses instalasi:" },
            { "LicenseTitle", "Perjanjian Lisensi" },
            { "LicenseTips", "Baca informasi penting berikut sebelum melanjutkan instalasi." },
            { "LicenseAgree", "Saya setuju dengan perjanjian ini" },
            { "LicenseDisagree", "Saya tidak setuju dengan perjanjian ini" },

            { "PreInstallTitle1", "Pilih tipe instalasi" },
            { "PreInstallTips1", "Pilih tindakan sesuai kebutuhan Anda." },
            { "PreInstallTitle2", "Instal driver printer" },
            { "PreInstallTips2", "Hubungkan printer ke komputer dan nyalakan daya." },

            { "PortFormTitle", "Pilih port driver printer" },
            { "PortFormTips", "Pilih nama port default driver printer." },
            { "ComBaudRate", "Baud rate" },
            { "ComParity", "Parity" },
            { "ComDataBits", "Bit data" },
            { "ComStopBits", "Bit stop" },
            { "ComHandshake", "Kontrol Aliran" },
            { "AddTcpIp", "Tambahkan port TCP/IP" },
            { "TcpPortFormTitle", "Tentukan model printer" },
            { "TcpPortError", "Gagal membuat port TCP/IP" },

            { "F14Title1", "Instalasi selesai" },
            { "F14Title2", "Driver {0} {1} telah terinstal." },
            { "F14Title3", "Model printer yang terhubung:" },
            { "F14Title4", "Port printer yang terhubung:" },
            { "F14Title5", "Klik 'Selesai' untuk keluar dari installer." },
            { "F14Show", "Lihat daftar printer" },

            { "TcpIpTitle", "Panduan Tambah Port Printer TCP/IP Standar" },
            { "TcpIpAddress", "IP(A):" },
            { "TcpIpPort", "Nama port(P):" },
            { "IpOrPortIsEmpty", "IP dan port tidak boleh kosong atau mengandung spasi." },
            { "IpNoValid", "Format alamat IP salah." },
            { "PortNoValid", "Nama port ini sudah ada, pilih nama lain." },
            { "ConfirmMessage", "Pastikan printer telah terhubung dan dihidupkan." },

            { "MethodTip01", "Persiapan instalasi" },
            { "MethodTip02", "Program instalasi siap memulai pemasangan driver printer di komputer." },
            { "MethodTip03", "Klik [Berikutnya] untuk melanjutkan instalasi." },

            { "MethodTip04", "Model printer yang valid tidak ditemukan." },
            { "MethodTip05", "Fungsi Bluetooth terdeteksi tidak aktif, silakan aktifkan fungsi Bluetooth terlebih dahulu." },
            { "USB", "USB" },
            { "Bluetooth", "Bluetooth" },
            { "TCP/IP", "Jaringan" },

            { "InstallTip00", "Sedang menghapus..." },
            { "InstallTip01", "Sedang menginstal..." },
            { "InstallTip02", "Program instalasi sedang memasang driver printer di komputer Anda." },
            { "InstallTip03", "Silakan tunggu, proses ini akan memakan waktu beberapa menit." },
            { "InstallIng", "Sedang memasang printer" },
            { "RemoveIng", "Sedang menghapus driver pencetakan" },
            { "InstallFail", "Instalasi driver pencetakan gagal, kode kesalahan" },

            { "FinishTip01", "Instalasi selesai" },
            { "FinishTip02", "Driver printer telah terinstal di komputer Anda." },
            { "OpenWebsit01", "Buka dokumen bantuan" },
            { "OpenWebsit02", "Buka situs web bantuan" },


            { "SearchTip01", "Mencari printer..." },
            { "PairTip01", "Menghubungkan printer..." },

            { "BluetoothTable01", "Pilih" },
            { "BluetoothTable02", "Nama printer" },
            { "BluetoothTable03", "Mac" },

            { "Method2Tip01", "Tentukan nama dan port printer" },
            { "Method2Tip02", "Tentukan nama tampilan dan informasi port setelah instalasi driver printer" },
            { "Method2Tip03", "Printer tidak terhubung" },
            { "PrinterModel", "Model printer:" },
            { "DriverName", "Nama driver:" },
            { "UsbPort", "Pilihan port:" },
            { "DefaultPrinter", "Printer default" },
            { "ShortcutLink", "Buat pintasan" },
            { "GetPort", "Deteksi port USB" },
            { "Setup", "Instal driver" },
            { "Exit", "Keluar" },

            { "ErrorTitle", "Kesalahan" },
            { "ErrorName", "Instalasi gagal: Nama driver duplikat, klik [Konfirmasi] untuk memperbarui nama secara otomatis!" },
            { "ErrorPort", "Instalasi gagal: Port tidak ada, coba klik tombol [Deteksi port USB]." },
            { "ErrorNullPort", "Silakan pilih port terlebih dahulu, atau klik tombol [Deteksi port USB]." },
            { "ErrorNoUSB", "Tidak ada printer USB yang terhubung, silakan hubungkan perangkat dan coba lagi!" },
            { "InfoTitle", "Petunjuk" },
            { "InstallFinish", "Driver berhasil diinstal!" },

            { "ButtonBack", "Sebelumnya" },
            { "ButtonNext", "Berikutnya" },
            { "ButtonOK", "OK" },
            { "ButtonCancel", "Batal" },
            { "ButtonClose", "Tutup" },
            { "ButtonConfirm", "Konfirmasi" },
            { "ButtonFinish", "Selesai" },
            { "ButtonRefresh", "Muat ulang" },

            { "CancelTitle", "Kesalahan" },
            { "CancelTips", "Dibatalkan oleh pengguna, silakan instal ulang!" },
            { "ReinstallTips", "Pencetak lain \"{0}\" sedang menggunakan port \"{1}\".\r\nAnda harus menghapus pemasangan pencetak tersebut terlebih dahulu sebelum melanjutkan.\r\nApakah Anda ingin panduan driver menghapus pemasangan pencetak tersebut?" },
        };
    }
}
