/*
 * Provides the Thai strings for the printer driver installer as a key-to-text dictionary held in
 * one static field. The keys are shared with the other language tables, so a single key selects
 * the same message in whichever language table is read. The table is built once at type
 * initialization and is not modified by this class. Template entries contain numbered placeholders
 * for string.Format, and several of them sit directly against Thai text without surrounding
 * spaces.
 */
using System.Collections.Generic;

namespace Languages
{
    /// <summary>
    /// Only the table is declared here. The class name mirrors the culture tag, with an underscore
    /// replacing the hyphen that identifiers cannot contain.
    /// </summary>
    public static class th_TH
    {
        /// <summary>
        /// The Thai F14Title2 places its placeholders with no spaces between or around them.
        /// Formatting with A and B gives "ไดรเวอร์ABได้รับการติดตั้งเรียบร้อยแล้ว.", so any spacing
        /// must come from the arguments. AppTitle likewise joins {0} straight onto the following
        /// word. Unlike the other tables, Bluetooth and BluetoothTable03 are translated here, while
        /// USB is not. ReinstallTips needs two arguments, and its \r\n pairs split it into three
        /// lines. Keys are case-sensitive and must match exactly. A missing key throws from the
        /// indexer, and a duplicate key throws from Add during type initialization. None yields an
        /// empty string.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>
        {
            { "LablePrinter", "ป้ายกำกับ" },
            { "ReceiptPrinter","ใบเสร็จ" },
            { "None", "" },
            { "GalroBex","Galrobex" },
            { "AppTitle","การติดตั้ง - {0}ไดรเวอร์เครื่องพิมพ์ " },
            { "SelectLanguageTitle","เลือกภาษา" },
            { "SelectLanguageLabel","เลือกภาษาในระหว่างการติดตั้ง:" },
            { "LicenseTitle","ข้อตกลงอนุญาต" },
            { "LicenseTips","โปรดอ่านข้อมูลสำคัญด้านล่างก่อนติดตั้งต่อ" },
            { "LicenseAgree","ฉันยอมรับข้อตกลงนี้" },
            { "LicenseDisagree","ฉันไม่ยอมรับข้อตกลงนี้" },
            { "PreInstallTitle1","เลือกประเภทการติดตั้ง" },
            { "PreInstallTips1","โปรดเลือกการดำเนินการตามความต้องการของคุณ" },
            { "PreInstallTitle2","ติดตั้งไดรเวอร์เครื่องพิมพ์" },
            { "PreInstallTips2","โปรดเชื่อมต่อเครื่องพิมพ์กับคอมพิวเตอร์และเปิดเครื่อง" },
            { "PortFormTitle","เลือกพอร์ตไดรเวอร์เครื่องพิมพ์" },
            { "PortFormTips","เลือกชื่อพอร์ตที่ติดตั้งโดยค่าเริ่มต้นของไดรเวอร์" },
            { "ComBaudRate", "อัตราบอด" },
            { "ComParity", "พาริตี" },
            { "ComDataBits", "บิตข้อมูล" },
            { "ComStopBits", "บิตหยุด" },
            { "ComHandshake", "การควบคุมการไหล" },
            { "AddTcpIp","เพิ่มพอร์ต TCP/IP" },
            { "TcpPortFormTitle","ระบุรุ่นเครื่องพิมพ์" },
            { "TcpPortError","การสร้างพอร์ต TCP/IP ล้มเหลว" },
            { "F14Title1","การติดตั้งเสร็จสมบูรณ์" },
            { "F14Title2","ไดรเวอร์{0}{1}ได้รับการติดตั้งเรียบร้อยแล้ว." },
            { "F14Title3","รุ่นเครื่องพิมพ์ที่เชื่อมต่อ:" },
            { "F14Title4","พอร์ตเครื่องพิมพ์ที่เชื่อมต่อ:" },
            { "F14Title5","คลิก 'เสร็จสิ้น' เพื่อออกจากโปรแกรมติดตั้ง" },
            { "F14Show","ดูรายการเครื่องพิมพ์" },
            { "TcpIpTitle","ตัวช่วยเพิ่มพอร์ตเครื่องพิมพ์ TCP/IP มาตรฐาน" },
            { "TcpIpAddress", "ที่อยู่ IP(A):" },
            { "TcpIpPort", "ชื่อพอร์ต(P):" },
            { "IpOrPortIsEmpty","IP และพอร์ตต้องไม่ว่างหรือมีช่องว่าง" },
            { "IpNoValid","รูปแบบที่อยู่ IP ไม่ถูกต้อง" },
            { "PortNoValid","ชื่อพอร์ตนี้มีอยู่แล้ว โปรดใช้ชื่ออื่น" },
            { "ConfirmMessage","โปรดตรวจสอบให้แน่ใจว่าเครื่องพิมพ์เชื่อมต่อและเปิดเครื่องแล้ว" },
            { "MethodTip01","เตรียมการติดตั้ง" },
            { "MethodTip02","โปรแกรมติดตั้งพร้อมที่จะเริ่มติดตั้งไดรเวอร์เครื่องพิมพ์บนคอมพิวเตอร์" },
            { "MethodTip03","คลิก [ถัดไป] เพื่อดำเนินการติดตั้งต่อ" },
            { "MethodTip04","ไม่พบแบบเครื่องพิมพ์ที่ถูกต้อง" },
            { "MethodTip05","ตรวจพบว่าฟังก์ชันบลูทูธไม่ได้เปิด โปรดเปิดฟังก์ชันบลูทูธก่อน" },
            { "USB","USB" },
            { "Bluetooth", "บลูทูธ" },
            { "TCP/IP", "เครือข่าย" },
            { "InstallTip00","กำลังถอนการติดตั้ง..." },
            { "InstallTip01","กำลังติดตั้ง..." },
            { "InstallTip02","โปรแกรมติดตั้งกำลังติดตั้งไดรเวอร์เครื่องพิมพ์ในคอมพิวเตอร์ของคุณ" },
            { "InstallTip03","โปรดรอ กระบวนการนี้จะใช้เวลาประมาณสองสามนาที" },
            { "InstallIng","กำลังติดตั้งเครื่องพิมพ์" },
            { "RemoveIng","กำลังลบไดรเวอร์การพิมพ์" },
            { "InstallFail","การติดตั้งไดรเวอร์การพิมพ์ล้มเหลว รหัสข้อผิดพลาด" },
            { "FinishTip01","การติดตั้งเสร็จสมบูรณ์" },
            { "FinishTip02","ไดรเวอร์เครื่องพิมพ์ได้ถูกติดตั้งในคอมพิวเตอร์ของคุณแล้ว" },
            { "OpenWebsit01","เปิดเอกสารช่วยเหลือ" },
            { "OpenWebsit02","เปิดเว็บไซต์ช่วยเหลือ" },
            { "SearchTip01","กำลังค้นหาเครื่องพิมพ์..." },
            { "PairTip01","กำลังจับคู่เครื่องพิมพ์..." },
            { "BluetoothTable01","เลือก" },
            { "BluetoothTable02","ชื่อเครื่องพิมพ์" },
            { "BluetoothTable03","แมค" },
            { "Method2Tip01","ระบุชื่อและพอร์ตเครื่องพิมพ์" },
            { "Method2Tip02","ระบุชื่อที่แสดงและข้อมูลพอร์ตหลังจากติดตั้งไดรเวอร์เครื่องพิมพ์" },
            { "Method2Tip03","เครื่องพิมพ์ไม่ได้เชื่อมต่อ" },
            { "PrinterModel","แบบเครื่องพิมพ์:" },
            { "DriverName","ชื่อไดรเวอร์:" },
            { "UsbPort","เลือกพอร์ต:" },
            { "DefaultPrinter","เครื่องพิมพ์เริ่มต้น" },
            { "ShortcutLink","สร้างลิงค์ลัด" },
            { "GetPort","ตรวจหาพอร์ต USB" },
            { "Setup","ติดตั้งไดรเวอร์" },
            { "Exit","ออก" },
            { "ErrorTitle","ข้อผิดพลาด" },
            { "ErrorName","การติดตั้งล้มเหลว: ชื่อไดรเวอร์ซ้ำ กรุณาคลิก [ยืนยัน] เพื่ออัปเดตชื่ออัตโนมัติ!" },
            { "ErrorPort","การติดตั้งล้มเหลว: พอร์ตไม่มีอยู่ กรุณาลองคลิกปุ่ม [ตรวจหาพอร์ต USB]" },
            { "ErrorNullPort","โปรดเลือกพอร์ตก่อน หรือคลิกปุ่ม [ตรวจหาพอร์ต USB]" },
            { "ErrorNoUSB","ไม่มีเครื่องพิมพ์ USB ที่เชื่อมต่อ กรุณาเชื่อมต่ออุปกรณ์และลองอีกครั้ง!" },
            { "InfoTitle","คำแนะนำ" },
            { "InstallFinish","ติดตั้งไดรเวอร์สำเร็จ!" },
            { "ButtonBack","ก่อนหน้า" },
            { "ButtonNext","ถัดไป" },
            { "ButtonOK","ตกลง" },
            { "ButtonCancel","ยกเลิก" },
            { "ButtonClose","ปิด" },
            { "ButtonConfirm","ยืนยัน" },
            { "ButtonFinish","เสร็จสิ้น" },
            { "ButtonRefresh","รีเฟรช" },
            { "CancelTitle","ข้อผิดพลาด" },
            { "CancelTips","ผู้ใช้ยกเลิก กรุณาติดตั้งใหม่!" },
            { "ReinstallTips","เครื่องพิมพ์อื่นๆ \"{0}\" กำลังใช้พอร์ต \"{1}\"\r\nคุณต้องถอนการติดตั้งเครื่องพิมพ์นั้นก่อนจึงจะสามารถดำเนินการต่อได้\r\nคุณต้องการให้ช่วยเหลือการติดตั้งไดรเวอร์ถอนการติดตั้งเครื่องพิมพ์นี้หรือไม่?" },
        };
    }
}
