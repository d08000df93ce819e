/*
 * Provides the Japanese strings for the installer under the same keys as the other language tables
 * in this document. They are built once into a static dictionary and read by key. Placeholders and
 * line breaks inside the values are kept as written for whatever code formats and shows them.
 */
using System.Collections.Generic;

namespace Languages {
    /// <summary>
    /// As with the other language classes, ja_JP cannot be instantiated and its only member is the
    /// shared table. A failure while filling that table, such as a duplicated key, surfaces as
    /// TypeInitializationException on every access to ja_JP._.
    /// </summary>
    public static class ja_JP
    {
        /// <summary>
        /// The spaces inside a value are part of the text; Exit, for instance, holds two characters
        /// separated by spaces. F14Title2 places {0}{1} with no space between them, so
        /// string.Format with "ABC" and "123" yields ABC123のドライバーがインストールされました。 Keys are matched
        /// case-sensitively. The last entry, ReinstallTips, has no trailing comma, which the
        /// initializer syntax allows either way. It uses \r\n twice to split its message over three
        /// lines and wraps each placeholder in escaped quotes.
        /// </summary>
        public static Dictionary<string, string> _ = new Dictionary<string, string> {
            { "LablePrinter", "ラベル" },
            { "ReceiptPrinter", "レシート" },
            { "None", "" },

            { "GalroBex", "Galrobex" },

            { "AppTitle",  "インストール - {0}プリンタードライバー " },

            { "SelectLanguageTitle", "言語の選択" },
            { "SelectLanguageLabel", "インストール中に言語を選択してください:" },
            { "LicenseTitle", "使用許諾契約" },
            { "LicenseTips", "インストールを続行する前に、重要な情報をお読みください。" },
            { "LicenseAgree", "この契約に同意します" },
            { "LicenseDisagree", "この契約に同意しません" },

            { "PreInstallTitle1", "インストールタイプを選択" },
            { "PreInstallTips1", "必要に応じて操作を選択してください。" },
            { "PreInstallTitle2", "プリンタドライバをインストール" },
            { "PreInstallTips2", "プリンタをPCに接続し、電源を入れてください。" },

            { "PortFormTitle", "プリンタドライバのポートを選択" },
            { "PortFormTips", "ドライバのデフォルトポート名を選択してください。" },
            { "ComBaudRate", "ボーレート" },
            { "ComParity", "パリティ" },
            { "ComDataBits", "データビット" },
            { "ComStopBits", "ストップビット" },
            { "ComHandshake", "フロー制御"},
            { "AddTcpIp", "TCP/IPポートを追加" },
            { "TcpPortFormTitle", "プリンター機種を指定" },
            { "TcpPortError", "TCP/IP ポートの作成に失敗しました" },

            { "F14Title1", "インストール完了しました" },
            { "F14Title2", "{0}{1}のドライバーがインストールされました。" },
            { "F14Title3", "接続されたプリンタモデル：" },
            { "F14Title4", "接続されたプリンタポート：" },
            { "F14Title5", "「完了」をクリックしてインストーラーを終了します。" },
            { "F14Show", "プリンタ一覧を表示" },

            { "TcpIpTitle", "標準TCP/IPプリンタポート追加ウィザード" },
            { "TcpIpAddress", "IPアドレス(A)：" },
            { "TcpIpPort", "ポート名(P)：" },
            { "IpOrPortIsEmpty", "IPとポートは空白にできません。" },
            { "IpNoValid", "IPアドレス形式が正しくありません。" },
            { "PortNoValid", "このポート名は既に存在します。他の名前を選択してください。" },
            { "ConfirmMessage", "プリンターが接続され、電源が入っていることを確認してください。" },

            { "MethodTip01", "インストールの準備" },
            { "MethodTip02", "インストールプログラムはプリンタードライバーのインストールを開始する準備ができました。" },
            { "MethodTip03", "[次へ]をクリックしてインストールを続行してください。" },

            { "MethodTip04", "有効なプリンタモデルが見つかりません。" },
            { "MethodTip05", "Bluetooth機能が有効になっていないことが検出されました。まずBluetooth機能を有効にしてください。" },
            { "USB", "USB" },
            { "Bluetooth", "Bluetooth" },
            { "TCP/IP", "ネットワーク" },

            { "InstallTip00", "削除中..." },
            { "InstallTip01", "インストール中..." },
            { "InstallTip02", "インストールプログラムがプリンタードライバーをパソコンにインストールしています。" },
            { "InstallTip03", "しばらくお待ちください。このプロセスには数分かかります。" },
            { "InstallIng", "プリンタのインストール" },
            { "RemoveIng", "プリンタドライバの削除" },
            { "InstallFail", "インストールに失敗しました。エラーコードは" },

            { "FinishTip01", "インストール完了しました" },
            { "FinishTip02", "プリンタードライバーがコンピュータにインストールされました。" },
            { "OpenWebsit01", "ヘルプドキュメントを開く" },
            { "OpenWebsit02", "ヘルプサイトを開く" },


            { "SearchTip01", "プリンターを検索中..." },
            { "PairTip01", "ペアプリンタ..." },

            { "BluetoothTable01", "せんたく" },
            { "BluetoothTable02", "プリンター名" },
            { "BluetoothTable03", "Mac" },
            { "Method2Tip01", "プリンタ名とポートの指定" },
            { "Method2Tip02", "プリンタドライバのインストール後に名前とポート情報を表示するよう指定します" },
            { "Method2Tip03", "プリンタが接続されていません" },
            { "PrinterModel", "プリンタモデル：" },
            { "DriverName", "ドライバ名：" },
            { "UsbPort", "ポート選択：" },
            { "DefaultPrinter", "デフォルトプリンタ" },
            { "ShortcutLink", "ショートカットの作成" },
            { "GetPort", "USBポート検出" },
            { "Setup", "ドライバの取り付け" },
            { "Exit", "終  了" },

            { "ErrorTitle", "エラー" },
            { "ErrorName", "インストール失敗：ドライバ名が重複し、【確認】をクリックすると自動的に名前が更新されます！" },
            { "ErrorPort", "インストールに失敗しました：ポートが存在しません。【USBポート検出】ボタンをクリックしてみてください。" },
            { "ErrorNullPort", "まずポートを選択するか、【USBポート検出】ボタンをクリックしてください。" },
            { "ErrorNoUSB", "USBプリンタが接続されていないので、デバイスを接続して再試行してください！" },
            { "InfoTitle", "ヒント" },
            { "InstallFinish", "ドライブのインストールに成功しました！" },

            { "ButtonBack", "<戻る" },
            { "ButtonNext", "次へ" },
            { "ButtonOK", "はい" },
            { "ButtonCancel", "キャンセル" },
            { "ButtonClose", "オフ" },
            { "ButtonConfirm", "確認" },
            { "ButtonFinish", "完了" },
            { "ButtonRefresh", "リフレッシュ" },

            { "CancelTitle", "エラー" },
            { "CancelTips", "インストールに失敗しました！" },
            { "ReinstallTips", "他のプリンター\"{0}\"がポート\"{1}\"を使用中です。\r\nこのプリンターをアンインストールしてから続行してください。\r\nドライバーウィザードによるプリンターのアンインストールを希望しますか？" }
        };
    }
}
