/*
 * Supplies the Korean wording for every installer screen as one static lookup table from fixed
 * string keys to translated text. Its keys match the nl_NL, pl_PL and pt_PT tables key for key and
 * in the same order, so any key can be looked up in whichever of these tables is chosen. Most
 * values are finished text. AppTitle, F14Title2 and ReinstallTips hold composite format items such
 * as {0} and {1}, so they only read correctly after being formatted with matching arguments.
 */
using System.Collections.Generic;
namespace Languages {

    /// <summary>
    /// A static class with no behaviour of its own; it exists only to host the table. The runtime
    /// runs its static initializer once, before the first access to _, and every caller then shares
    /// that one dictionary instance.
    /// </summary>
    public static class ko_KR {
        /// <summary>
        /// The collection initializer calls Add once per pair, so a repeated key would throw
        /// ArgumentException while the type initializes and then surface as
        /// TypeInitializationException on first use. The default comparer makes keys
        /// case-sensitive, and the indexer throws KeyNotFoundException for an absent key. The field
        /// is public and not readonly, so any code can replace or edit the table for all readers.
        /// Worked example: formatting AppTitle with "X" gives "설치 - X 프린터 드라이버 ", keeping the
        /// trailing space, while the None key maps to an empty string.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string>() {
            {"LablePrinter", "라벨"},//라벨 프린터
            {"ReceiptPrinter", "영수증"},//영수증
            {"None", ""},
            {"GalroBex", "Galrobex"},

            {"AppTitle", "설치 - {0} 프린터 드라이버 "},
            {"SelectLanguageTitle", "언어 선택"},
            {"SelectLanguageLabel", "설치 과정에서 사용할 언어를 선택하세요:"},

            {"LicenseTitle", "사용권 계약"},
            {"LicenseTips", "설치 계속 전에 중요한 정보를 읽어주세요."},
            {"LicenseAgree", "이 계약에 동의합니다"},
            {"LicenseDisagree", "이 계약에 동의하지 않습니다"},

            {"PreInstallTitle1", "설치 유형 선택"},
            {"PreInstallTips1", "필요에 따라 해당 작업을 선택하세요."},
            {"PreInstallTitle2", "프린터 드라이버 설치"},
            {"PreInstallTips2", "프린터를 컴퓨터에 연결하고 전원을 켜세요."},

            {"PortFormTitle", "프린터 드라이버 포트 선택"},
            {"PortFormTips", "드라이버 기본 설치 포트 이름을 선택하세요."},
            {"ComBaudRate", "전송 속도"},
            {"ComParity", "패리티"},
            {"ComDataBits", "데이터 비트"},
            {"ComStopBits", "정지 비트"},
            {"ComHandshake", "흐름 제어"},
            {"AddTcpIp", "TCP/IP 포트 추가"},

            {"TcpPortFormTitle", "프린터 모델 지정"},
            {"TcpPortError", "TCP/IP 포트 생성 실패"},

            {"F14Title1","설치 완료"},
            {"F14Title2","{0} {1} 드라이버가 설치되었습니다."},
            {"F14Title3","연결된 프린터 모델:"},
            {"F14Title4","연결된 프린터 포트:"},
            {"F14Title5","‘완료’ 클릭하여 설치 프로그램 종료"},
            {"F14Show", "프린터 목록 보기" },

            {"TcpIpTitle", "표준 TCP/IP 프린터 포트 추가 마법사"},
            {"TcpIpAddress", "IP 주소(A):"},
            {"TcpIpPort", "포트 이름(P):"},
            {"IpOrPortIsEmpty", "IP와 포트는 비워둘 수 없으며 공백을 포함할 수 없습니다."},
            {"IpNoValid", "IP 형식이 잘못되었습니다."},
            {"PortNoValid", "이 포트 이름은 이미 존재합니다. 다른 이름을 선택하세요."},

            {"ConfirmMessage","프린터가 연결되고 전원이 켜져 있는지 확인하세요."},

            {"MethodTip01","설치 준비 중"},
            {"MethodTip02","설치 프로그램이 컴퓨터에 프린터 드라이버 설치를 준비하고 있습니다."},
            {"MethodTip03","계속 설치하려면 [다음]을 클릭하세요."},
            {"MethodTip04","유효한 프린터 모델을 찾을 수 없습니다."},
            {"MethodTip05","블루투스 기능이 켜져 있지 않습니다. 먼저 블루투스 기능을 활성화하세요."},

            {"USB", "USB"},
            {"Bluetooth", "블루투스"},
            {"TCP/IP", "네트워크"},
            
            {"InstallTip00", "제거 중..."},
            {"InstallTip01", "설치 중..."},
            {"InstallTip02","설치 프로그램이 컴퓨터에 프린터 드라이버를 설치하고 있습니다."},
            {"InstallTip03","잠시만 기다려주세요. 이 과정은 몇 분 정도 걸릴 수 있습니다."},
            {"InstallIng", "프린터 설치 중"},
            {"RemoveIng", "프린터 드라이버 제거 중"},
            {"InstallFail", "프린터 드라이버 설치 실패, 오류 코드"},

            {"FinishTip01","설치 완료"},
            {"FinishTip02","프린터 드라이버가 컴퓨터에 설치되었습니다."},

            {"OpenWebsit01","도움말 문서 열기"},
            {"OpenWebsit02", "도움말 웹사이트 열기"},

            {"SearchTip01", "프린터 검색 중..."},
            {"PairTip01", "프린터 페어링 중..."},

            {"BluetoothTable01","선택"},
            {"BluetoothTable02","프린터 이름"},
            {"BluetoothTable03","Mac 주소"},

            {"Method2Tip01", "프린터 이름과 포트 지정"},
            {"Method2Tip02", "프린터 드라이버 설치 후 표시될 이름과 포트 정보를 지정하세요"},
            {"Method2Tip03", "프린터가 연결되지 않았습니다"},

            {"PrinterModel", "프린터 모델："},
            {"DriverName", "드라이버 이름："},
            {"UsbPort", "포트 선택："},
            {"DefaultPrinter", "기본 프린터"},
            {"ShortcutLink", "바로가기 생성"},
            {"GetPort", "USB 포트 검색"},
            {"Setup", "드라이버 설치"},
            {"Exit", "종료"},
            {"ErrorTitle", "오류"},
            {"ErrorName", "설치 실패：드라이버 이름이 중복되었습니다.【확인】을 클릭하면 이름이 자동으로 업데이트됩니다！"},
            {"ErrorPort", "설치 실패：포트가 존재하지 않습니다.【USB 포트 검색】버튼을 클릭해 보세요."},
            {"ErrorNullPort","먼저 포트를 선택하거나【USB 포트 검색】버튼을 클릭하세요."},
            {"ErrorNoUSB","USB 프린터가 연결되지 않았습니다. 장치를 연결한 후 다시 시도하세요！"},
            {"InfoTitle","알림"},
            {"InstallFinish","드라이버 설치 성공！"},

            {"ButtonBack","이전"},//뒤로
            {"ButtonNext","다음"},//다음 단계
            {"ButtonOK","확인"},//확인
            {"ButtonCancel","취소"},//취소
            {"ButtonClose","닫기"},//닫기
            {"ButtonConfirm","확인"},//확인
            {"ButtonFinish","완료"},//완료
            {"ButtonRefresh","새로고침"},//새로 고침
            {"CancelTitle","오류"},//오류
            {"CancelTips","사용자가 취소했습니다. 다시 설치해 주세요！"},
        
            {"ReinstallTips", "다른 프린터 \"{0}\"가 포트 \"{1}\"를 사용 중입니다.\r\n이 프린터를 먼저 제거해야 진행할 수 있습니다.\r\n드라이버 마법사에서 이 프린터를 제거하시겠습니까?"}
        };
    }
}
