/*
 * Holds the Czech user-interface text as a static table from fixed English keys to display
 * strings. The field initializer builds it once, on first use, and after that it is only read. It
 * carries the same keys in the same order as the Arabic table, so any key that resolves in one
 * table also resolves in the other. A key added to only one table still works there, but reading
 * it through the other table's indexer throws. The ReinstallTips value joins three sentences with
 * CR LF into a single string and puts literal double quotes around the {0} and {1} markers.
 */
using System.Collections.Generic;

namespace Languages
{
	/// <summary>
	/// Static, so it cannot be instantiated, and its one table is shared by every caller in the
	/// process. Its only member is the field named _, the same as in the Arabic class, so the class
	/// name is what selects the Czech text, as in cs_CZ._.
	/// </summary>
	public static class cs_CZ
	{
		/// <summary>
		/// Dictionary rejects a second Add of the same key, so a duplicate key in this initializer
		/// throws ArgumentException while the class initializes, and every later access to cs_CZ
		/// then fails with TypeInitializationException. The literals contain accented characters
		/// stored in this source file, so the file's encoding must be kept when it is edited.
		/// Values that carry format markers are AppTitle ({0}), F14Title2 ({0} {1}) and
		/// ReinstallTips ({0} {1}). The entry for "None" has an empty value, and some values, such
		/// as AppTitle, keep a trailing space inside the quotes.
		/// </summary>
		public static Dictionary<string, string> _ = new Dictionary<string, string>
		{
			{ "LablePrinter",				"Štítok"										}, // label
			{ "ReceiptPrinter",				"Příjemka"										}, // receipt
			{ "None",						""												}, // none

			{ "GalroBex",					"Galrobex"										},

			{ "AppTitle",					"Instalace - {0} ovladače tiskárny "					},
			{ "SelectLanguageTitle",		"Vyberte jazyk"									},
			{ "SelectLanguageLabel",		"Vyberte jazyk pro instalaci:"					},

			{ "LicenseTitle",				"Licenční smlouva"								},
			{ "LicenseTips",				"Před pokračováním v instalaci si prosím přečtěte následující důležité informace."		},
			{ "LicenseAgree",				"Souhlasím s touto smlouvou"						},
			{ "LicenseDisagree",			"Nesouhlasím s touto smlouvou"					},

			{ "PreInstallTitle1",			"Vyberte typ instalace"							},
			{ "PreInstallTips1",			"Vyberte požadovanou akci podle vašich potřeb."				},
			{ "PreInstallTitle2",			"Instalace ovladače tiskárny"						},
			{ "PreInstallTips2",			"Připojte tiskárnu k počítači a zapněte ji."		},

			{ "PortFormTitle",				"Vyberte port tiskárny"							},
			{ "PortFormTips",				"Vyberte výchozí název portu instalovaného ovladačem."		},
			{ "ComBaudRate",				"Rychlost (Baud)"								},
			{ "ComParity",					"Parita"										},
			{ "ComDataBits",				"Datové bity"									},
			{ "ComStopBits",				"Stop bity"									},
			{ "ComHandshake",				"Řízení toku"									},
			{ "AddTcpIp",					"Přidat TCP/IP port"							},

			{ "TcpPortFormTitle",			"Zadat model tiskárny"							},
			{ "TcpPortError",				"Vytvoření TCP/IP portu selhalo"					},

			{ "F14Title1",					"Instalace dokončena"							},
			{ "F14Title2",					"Ovladač {0} {1} byl nainstalován."					},
			{ "F14Title3",					"Připojený model tiskárny:"						},
			{ "F14Title4",					"Připojený port tiskárny:"						},
			{ "F14Title5",					"Klikněte na 'Dokončit' pro ukončení instalace."			},
			{ "F14Show",					"Zobrazit seznam tiskáren"							},

			{ "TcpIpTitle",					"Průvodce přidáním standardního TCP/IP portu tiskárny"			},
			{ "TcpIpAddress",				"IP adresa (A):"								},
			{ "TcpIpPort",					"Název portu (P):"								},
			{ "IpOrPortIsEmpty",			"IP a port nesmí být prázdné nebo obsahovat mezery."			},
			{ "IpNoValid",					"Neplatný formát IP adresy."						},
			{ "PortNoValid",				"Tento název portu již existuje, vyberte jiný."							},

			{ "ConfirmMessage",				"Ujistěte se, že je tiskárna připojena a zapnutá."			},

			{ "MethodTip01",				"Příprava na instalaci"							},
			{ "MethodTip02",				"Instalátor je připraven začít instalovat ovladač tiskárny do počítače."		},
			{ "MethodTip03",				"Klikněte na [Další] pro pokračování instalace."	},
			{ "MethodTip04",				"Nenalezen platný model tiskárny."				},
			{ "MethodTip05",				"Detekováno, že funkce Bluetooth není zapnutá. Nejprve zapněte funkci Bluetooth."},
			{ "USB",						"USB"											},
			{ "Bluetooth",					"Bluetooth"										},
			{ "TCP/IP",						"Síť"											},

			{ "InstallTip00",				"Probíhá odinstalace..."					},
			{ "InstallTip01",				"Probíhá instalace..."					},
			{ "InstallTip02",				"Instalátor nainstaluje ovladač tiskárny do vašeho počítače."			},
			{ "InstallTip03",				"Prosím čekejte, tento proces bude trvat několik minut."},
			{ "InstallIng",					"Probíhá instalace tiskárny"				},
			{ "RemoveIng",					"Probíhá odstranění ovladače tisku"					},
			{ "InstallFail",				"Instalace ovladače tisku selhala, kód chyby"					},

			{ "FinishTip01",				"Instalace dokončena"							},
			{ "FinishTip02",				"Ovladač tiskárny byl nainstalován do vašeho počítače."			},
			{ "OpenWebsit01",				"Otevřít nápovědu"							},
			{ "OpenWebsit02",				"Otevřít webovou stránku s nápovědou"					},

			{ "SearchTip01",				"Vyhledávání tiskárny..."					},
			{ "PairTip01",					"Párování tiskárny..."						},
			{ "BluetoothTable01",			"Vybrat"										},
			{ "BluetoothTable02",			"Název tiskárny"									},
			{ "BluetoothTable03",			"Mac"											},

			{ "Method2Tip01",				"Zadat název tiskárny a port"						},
			{ "Method2Tip02",				"Zadat zobrazený název a informace o portu po instalaci ovladače tiskárny"	},

			{ "Method2Tip03",				"Tiskárna není připojena"								},
			{ "PrinterModel",				"Model tiskárny:"									},
			{ "DriverName",					"Název ovladače:"									},
			{ "UsbPort",					"Výběr portu:"										},
			{ "DefaultPrinter",				"Výchozí tiskárna"									},
			{ "ShortcutLink",				"Vytvořit zkratku"								},

			{ "GetPort",					"Detekce USB portu"					},
			{ "Setup",						"Instalovat ovladač"							},

			{ "Exit",						"Ukončit"											},

			{ "ErrorTitle",					"Chyba"											},
			{ "ErrorName",					"Instalace selhala: Název ovladače se opakuje, klikněte na [Potvrdit] pro automatické aktualizaci názvu!"},
			{ "ErrorPort",					"Instalace selhala: Port neexistuje, zkuste kliknout na tlačítko [Detekce USB portu]."	},
			{ "ErrorNullPort",				"Nejprve vyberte port nebo klikněte na tlačítko [Detekce USB portu]."		},
			{ "ErrorNoUSB",					"Není připojena žádná USB tiskárna, připojte zařízení a zkuste to znovu!"			},

			{ "InfoTitle",					"Upozornění"										},
			{ "InstallFinish",				"Instalace ovladače úspěšná!"								},

			{ "ButtonBack",					"Předchozí"											},
			{ "ButtonNext",					"Další"											},
			{ "ButtonOK",					"OK"											},
			{ "ButtonCancel",				"Zrušit"											},
			{ "ButtonClose",				"Zavřít"											},
			{ "ButtonConfirm",				"Potvrdit"										},
			{ "ButtonFinish",				"Dokončit"									},
			{ "ButtonRefresh",				"Obnovit"									},

			{ "CancelTitle",				"Chyba"										},
			{ "CancelTips",					"Uživatel zrušil, prosím nainstalujte znovu!"							},

			{ "ReinstallTips",
				"Další tiskárna \"{0}\" používá port \"{1}\".\r\n" +
				"Musíte tuto tiskárnu nejprve odinstalovat, než budete moct pokračovat.\r\n" +
				"Chcete, aby průvodce ovladačem tuto tiskárnu odinstaloval?"
			},
		};
	}
}
