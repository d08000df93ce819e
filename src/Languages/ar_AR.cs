/*
 * Supplies the Arabic user-interface text as one static lookup table from fixed English keys to
 * display strings. No code runs here except the field initializer, which fills the table once, the
 * first time the class is used; after that the table is only read by key. Several values are
 * composite-format patterns with {0} and {1} markers, so they read correctly only after those
 * markers are replaced. The ReinstallTips value is three literals joined with + into one string,
 * with CR LF between the sentences and escaped double quotes around each marker.
 */
using System.Collections.Generic;

namespace Languages
{
	/// <summary>
	/// Being static, the class has no instances, and its table exists once for the whole process.
	/// The field name is the same in every language class, so a reference to this table has to go
	/// through the class name, as in ar_AR._.
	/// </summary>
	public static class ar_AR
	{
		/// <summary>
		/// Keys use the default string comparer, which is case-sensitive, so a lookup must match
		/// the spelling exactly, including keys with a slash such as "TCP/IP". Reading an absent
		/// key through the indexer throws KeyNotFoundException, while TryGetValue returns false.
		/// The field is not readonly and the collection is not read-only, so an assignment or an
		/// Add or Remove made elsewhere changes what every later reader gets. AppTitle takes {0},
		/// while F14Title2 and ReinstallTips take {0} and {1}. With string.Format, too few
		/// arguments throws FormatException. InstallFail has no marker, so it has no slot for the
		/// code number.
		/// </summary>
		public static Dictionary<string, string> _ = new Dictionary<string, string>
		{
			{ "LablePrinter",				"ملصق"											}, // Label printer
			{ "ReceiptPrinter",				"إيصال"											}, // Receipt printer
			{ "None",						""												}, // none

			{ "GalroBex",					"Galrobex"										},

			{ "AppTitle",					"تثبيت - {0} برنامج تشغيل الطابعة "				},
			{ "SelectLanguageTitle",		"اختر اللغة"										},
			{ "SelectLanguageLabel",		"اختر اللغة أثناء التثبيت:"						},

			{ "LicenseTitle",				"اتفاقية الترخيص"								},
			{ "LicenseTips",				"يرجى قراءة المعلومات المهمة أدناه قبل المتابعة بالتثبيت."				},
			{ "LicenseAgree",				"أوافق على هذه الاتفاقية"						},
			{ "LicenseDisagree",			"لا أوافق على هذه الاتفاقية"						},

			{ "PreInstallTitle1",			"اختر نوع التثبيت"								},
			{ "PreInstallTips1",			"اختر الإجراء المناسب وفق احتياجاتك."									},
			{ "PreInstallTitle2",			"تثبيت برنامج تشغيل الطابعة"						},
			{ "PreInstallTips2",			"يرجى توصيل الطابعة بالكمبيوتر وتشغيلها."					},

			{ "PortFormTitle",				"اختر منفذ برنامج تشغيل الطابعة"					},
			{ "PortFormTips",				"اختر اسم المنفذ الافتراضي الذي تم تثبيته بواسطة برنامج التشغيل."		},
			{ "ComBaudRate",				"معدل البود"										},
			{ "ComParity",					"التحقق"											},
			{ "ComDataBits",				"بتات البيانات"									},
			{ "ComStopBits",				"بتات التوقف"									},
			{ "ComHandshake",				"التحكم في التدفق"								},
			{ "AddTcpIp",					"إضافة منفذ TCP/IP"								},

			{ "TcpPortFormTitle",			"تحديد طراز الطابعة"								},
			{ "TcpPortError",				"فشل إنشاء منفذ TCP/IP"							},

			{ "F14Title1",					"اكتمل التثبيت"									},
			{ "F14Title2",					"تم تثبيت طابعة {0} {1}."										},
			{ "F14Title3",					"موديل الطابعة المتصل:"							},
			{ "F14Title4",					"منفذ الطابعة المتصل:"							},
			{ "F14Title5",					"انقر على 'إنهاء' للخروج من برنامج التثبيت."			},
			{ "F14Show",					"عرض قائمة الطابعات"								},

			{ "TcpIpTitle",					"مرشد إضافة منفذ TCP/IP"						},
			{ "TcpIpAddress",				"عنوان IP (A):"									},
			{ "TcpIpPort",					"اسم المنفذ (P):"								},
			{ "IpOrPortIsEmpty",			"لا يمكن أن يكون IP أو المنفذ فارغًا أو يحتوي على مسافات."	},
			{ "IpNoValid",					"تنسيق عنوان IP غير صالح."						},
			{ "PortNoValid",				"هذا الاسم للمنفذ موجود بالفعل، يرجى اختيار اسم آخر."			},

			{ "ConfirmMessage",				"تأكد من توصيل الطابعة وتشغيلها."				},

			{ "MethodTip01",				"التحضير للتثبيت"								},
			{ "MethodTip02",				"البرنامج جاهز لبدء تثبيت برنامج تشغيل الطابعة على الكمبيوتر."					},
			{ "MethodTip03",				"انقر على [التالي] لاستكمال التثبيت."			},
			{ "MethodTip04",				"لم يتم العثور على نموذج طابعة صالح."				},
			{ "MethodTip05",				"تم الكشف عن إغلاق وظيفة البلووتوث، يرجى تشغيل وظيفة البلووتوث أولاً."						},
			{ "USB",						"USB"											},
			{ "Bluetooth",					"بلوتوث"											},
			{ "TCP/IP",						"الشبكة"											},

			{ "InstallTip00",				"جاري الإزالة..."								},
			{ "InstallTip01",				"جاري التثبيت..."								},
			{ "InstallTip02",				"البرنامج يثبت برنامج تشغيل الطابعة على كمبيوترك."				},
			{ "InstallTip03",				"يرجى الانتظار، ستستغرق هذه العملية بضعة دقائق."					},
			{ "InstallIng",					"جاري تثبيت الطابعة"						},
			{ "RemoveIng",					"جاري إزالة برنامج تشغيل الطباعة"					},
			{ "InstallFail",				"فشل تثبيت برنامج تشغيل الطباعة، رمز الخطأ"						},

			{ "FinishTip01",				"اكتمل التثبيت"									},
			{ "FinishTip02",				"تم تثبيت برنامج تشغيل الطابعة على كمبيوترك."			},
			{ "OpenWebsit01",				"فتح مستند المساعدة"								},
			{ "OpenWebsit02",				"فتح موقع الويب للمساعدة"						},

			{ "SearchTip01",				"البحث عن الطابعة..."					},
			{ "PairTip01",					"تركيز الطابعة..."									},
			{ "BluetoothTable01",			"اختر"											},
			{ "BluetoothTable02",			"اسم الطابعة"										},
			{ "BluetoothTable03",			"ماك"												},

			{ "Method2Tip01",				"تحديد اسم الطابعة والمنفذ"							},
			{ "Method2Tip02",				"تحديد اسم العرض ومعلومات المنفذ بعد تثبيت برنامج تشغيل الطابعة"	},

			{ "Method2Tip03",				"الطابعة غير متصلة"									},
			{ "PrinterModel",				"نموذج الطابعة："									},
			{ "DriverName",					"اسم برنامج التشغيل："								},
			{ "UsbPort",					"اختيار المنفذ："									},
			{ "DefaultPrinter",				"الطابعة الافتراضية"									},
			{ "ShortcutLink",				"إنشاء رابط قصير"								},

			{ "GetPort",					"الكشف عن منفذ USB"					},
			{ "Setup",						"تثبيت برنامج التشغيل"								},

			{ "Exit",						"خروج"											},

			{ "ErrorTitle",					"خطأ"											},
			{ "ErrorName",					"فشل التثبيت：اسم برنامج التشغيل مكرر، انقر على «تأكيد» لتحديث الاسم تلقائيًا！"				},
			{ "ErrorPort",					"فشل التثبيت：المنفذ غير موجود، انقر «كشف USB»."			},
			{ "ErrorNullPort",				"اختر المنفذ أو انقر «كشف USB»."				},
			{ "ErrorNoUSB",					"لا توجد طابعة USB متصلة، توصيل الجهاز ثم أعد المحاولة！"					},

			{ "InfoTitle",					"تلميح"											},
			{ "InstallFinish",				"نجح تثبيت برنامج التشغيل！"							},

			{ "ButtonBack",					"السابق"											},
			{ "ButtonNext",					"التالي"											},
			{ "ButtonOK",					"حسنًا"												},
			{ "ButtonCancel",				"إلغاء"											},
			{ "ButtonClose",				"إغلاق"											},
			{ "ButtonConfirm",				"تأكيد"										},
			{ "ButtonFinish",				"اكتمل"									},
			{ "ButtonRefresh",				"تحديث"									},

			{ "CancelTitle",				"خطأ"											},
			{ "CancelTips",					"المستخدم ألغى، يرجى إعادة التثبيت！"							},

			{ "ReinstallTips",
				"طابعة أخرى \"{0}\" تستخدم المنفذ \"{1}\".\r\n" +
				"يجب إلغاء تثبيت هذه الطابعة أولاً قبل المتابعة.\r\n" +
				"هل تريد أن يقوم مساعد تثبيت البرامج الناقل بإلغاء تثبيت هذه الطابعة؟"
			},
		};
	}
}
