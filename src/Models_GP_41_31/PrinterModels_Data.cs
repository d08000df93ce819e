/*
 * Describes one driver package as static fields for other code to read. These are driver-wide
 * settings (driver type, two install flags, driver names and a type string), an ordered list of
 * full model names, and dictionaries from a short model key to a detail record. There are no
 * methods: every value comes from a field initializer that runs once, in the order written, when
 * the class is first used. Each ModelsP record is built from PlotDrv, a display name, the
 * "GP_41_31" text, the key text and a hardware id, and every hardware id starts with USBPRINT\.
 * The static fields that are not const are mutable and shared by the whole process.
 */
using System.Collections.Generic;
using Models;

namespace Models_GP_41_31
{
	/// <summary>
	/// The namespace qualifies the class name, so a class with the same name in another namespace
	/// is a separate type with its own data, and the using directive or qualified name decides
	/// which one is read. Display order has to come from ModelsA. Dictionary enumeration order is
	/// not specified, so walking ModelsP gives no guaranteed sequence, and a List keeps exactly the
	/// order in which its items were written.
	/// </summary>
	public static class PrinterModels_Data
	{
		/// <summary>
		/// PlotDrv here is the same value passed as the first argument of every ModelsP entry. The
		/// field is neither const nor readonly, so it can be reassigned at run time. An enum is
		/// passed by value, so such a reassignment does not change the driver type already stored
		/// in the ModelsP records.
		/// </summary>
		public static  enDriverType	DrvType						=  enDriverType.PlotDrv;
		/// <summary>
		/// Starts false and is a plain mutable static bool. The value other code sees is whatever
		/// was last assigned, which may differ from this initializer, and nothing in this class
		/// reads it.
		/// </summary>
		public static  bool			AllowPortInstall			=  false;
		/// <summary>
		/// Also starts false and is set apart from AllowPortInstall, so together the two flags can
		/// hold any of four combinations. Nothing here keeps them consistent with each other.
		/// </summary>
		public static  bool			AllowTcpInstall				=  false;
		
		/// <summary>
		/// DriverNameA and DriverInfA are const, so each assembly that reads them takes the value
		/// in when it is built. Changing the text here reaches those readers only after they are
		/// rebuilt as well.
		/// </summary>
		public const string DriverNameA							= "";
		/// <summary>
		/// Follows the same const rule as DriverNameA. Nothing in this class ties its value to
		/// DriverNameA or to DriverName.
		/// </summary>
		public const string DriverInfA							= "";
		/// <summary>
		/// "GalroBex", in exactly this casing, is also a key in each language table, where it maps
		/// to "Galrobex". Dictionary&lt;string, string&gt; with the default comparer is
		/// case-sensitive, so the two spellings are different keys.
		/// </summary>
		public const string DriverName							= "GalroBex";
		/// <summary>
		/// A const string, so it follows the same rebuild rule as the other const fields. The text
		/// "None", in this exact casing, is also a key in each language table, where its value is
		/// empty. A case-sensitive lookup with any other casing would not find it.
		/// </summary>
		public const string DriverType							= "None";
		
		/// <summary>
		/// Full display names with the vendor word included, kept in list order. These are not the
		/// ModelsP keys, which drop or shorten the vendor part. For example, "Galrobex
		/// ELMERIA-2120TUA" is keyed "ELMERIA-2120TUA", "LabelDriver S-4120A" is "LD-S-4120A", and
		/// "RALRERIX Label 001" is "RALRERIX-001". A List also accepts duplicates, which the
		/// dictionaries below do not.
		/// </summary>
		public static List<string> ModelsA						= new List<string>
		{
			"Galrobex ELMERIA-2120TUA",
			"Galrobex ELMERIA-2120TU",
			"Galrobex ELMERIA-2120TFN",
			"Galrobex ELMERIA-2120TF",
			"Galrobex ELMERIA-2120D",
			"Galrobex ELMERIA-2264D",
			"Galrobex ELMERIA-2270T",
			"Galrobex ELMERIA-2274D",
			"Galrobex ELMERIA-2520D",
			"Galrobex ELMERIA-2521D",
			"Galrobex ELMERIA-D221",
			"Galrobex ELMERIA-D225",
			"Galrobex ELMERIA-2833D",
			"Galrobex ELMERIA-3120TUD",
			"Galrobex ELMERIA-3120TUC",
			"Galrobex ELMERIA-3120TUB",
			"Galrobex ELMERIA-3120TN",
			"Galrobex ELMERIA-3120TL",
			"Galrobex ELMERIA-3128D",
			"Galrobex ELMERIA-3150TN",
			"Galrobex ELMERIA-3150TFN",
			"Galrobex ELMERIA-3200TLA",
			"Galrobex ELMERIA-368",
			"Galrobex ELMERIA-9024D",
			"Galrobex ELMERIA-9025D",
			"Galrobex ELMERIA-9124DG",
			"Galrobex ELMERIA-9124D CPCL",
			"Galrobex ELMERIA-9124D",
			"Galrobex ELMERIA-D320FX",
			"Galrobex ELMERIA-D321P",
			"Galrobex ELMERIA-D321",
			"Galrobex ELMERIA-D330FX",
			"Galrobex ELMERIA-CH324D",
			"Galrobex ELMERIA-D424",
			"Galrobex ELMERIA-D425",
			"Galrobex ELMERIA-L30",
			"Galrobex ELMERIA-L40",
			"Galrobex ELMERIA-S40",
			"Galrobex ELMERIA-420D CPCL",
			"Galrobex ELMERIA-420D",
			"Galrobex ELMERIA-428D",
			"Galrobex ELMERIA-1120D",
			"Galrobex ELMERIA-1122D",
			"Galrobex ELMERIA-1128D",
			"Galrobex ELMERIA-1204B",
			"Galrobex ELMERIA-1234B",
			"Galrobex ELMERIA-1254D",
			"Galrobex ELMERIA-1264B",
			"Galrobex ELMERIA-1264D",
			"Galrobex ELMERIA-1324D",
			"Galrobex ELMERIA-1326D",
			"Galrobex ELMERIA-1328D",
			"Galrobex ELMERIA-1424D",
			"Galrobex ELMERIA-1924D",
			"Galrobex ELMERIA-2024D",
			"LabelDriver S-4120A",
			"LabelDriver Px420",
			"RALRERIX Label 001",
			"RALRERIX Label 002",
			"RALRERIX Label 01SE",
			"RALRERIX Label 02SE",
		};

		/// <summary>
		/// Has the same value type as ModelsP but starts empty. Until other code adds entries,
		/// Count is zero, enumeration yields nothing, TryGetValue returns false and the indexer
		/// throws KeyNotFoundException. The field is not readonly, so another dictionary instance
		/// can replace it, and code that kept the old reference goes on seeing the old one.
		/// </summary>
		public static Dictionary<string, stModelsDetailInfo>	ModelsB = new Dictionary<string, stModelsDetailInfo>();

		/// <summary>
		/// Keyed by the short model name. Each value is built from five arguments: PlotDrv; the
		/// full display name as it appears in ModelsA; "GP_41_31", the same text as this
		/// namespace's suffix; the key again; and a USBPRINT hardware id. In the key argument,
		/// spaces become underscores, so key "ELMERIA-9124D CPCL" carries "ELMERIA-9124D_CPCL". The
		/// hardware id cannot be built from the key: "ELMERIA-2120D" maps to
		/// USBPRINT\Galrobex_GP-2120D, but "ELMERIA-L30" maps to USBPRINT\Galrobex_L30. The "\\" in
		/// source is one backslash at run time. A repeated key in this initializer throws
		/// ArgumentException while the class initializes, and that surfaces as
		/// TypeInitializationException on the first access to any member of PrinterModels_Data.
		/// </summary>
		public static Dictionary<string, stModelsDetailInfo>	ModelsP = new Dictionary<string, stModelsDetailInfo>()
		{
			{
				"ELMERIA-2120TUA",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-2120TUA",
					"GP_41_31",
					"ELMERIA-2120TUA",
					"USBPRINT\\Galrobex_GP-2120TUA"
				) 
			},
			{
				"ELMERIA-2120TU",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-2120TU",
					"GP_41_31",
					"ELMERIA-2120TU",
					"USBPRINT\\Galrobex_GP-2120TU"
				) 
			},
			{
				"ELMERIA-2120TFN",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-2120TFN",
					"GP_41_31",
					"ELMERIA-2120TFN",
					"USBPRINT\\Galrobex_GP-2120TFN"
				) 
			},
			{
				"ELMERIA-2120TF",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-2120TF",
					"GP_41_31",
					"ELMERIA-2120TF",
					"USBPRINT\\Galrobex_GP-2120TF"
				) 
			},
			{
				"ELMERIA-2120D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-2120D",
					"GP_41_31",
					"ELMERIA-2120D",
					"USBPRINT\\Galrobex_GP-2120D"
				) 
			},
			{
				"ELMERIA-2264D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-2264D",
					"GP_41_31",
					"ELMERIA-2264D",
					"USBPRINT\\Galrobex_GP-2264D"
				) 
			},
			{
				"ELMERIA-2270T",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-2270T",
					"GP_41_31",
					"ELMERIA-2270T",
					"USBPRINT\\Galrobex_GP-2270T"
				) 
			},
			{
				"ELMERIA-2274D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-2274D",
					"GP_41_31",
					"ELMERIA-2274D",
					"USBPRINT\\Galrobex_GP-2274D"
				) 
			},
			{
				"ELMERIA-2520D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-2520D",
					"GP_41_31",
					"ELMERIA-2520D",
					"USBPRINT\\Galrobex_GP-2520D"
				) 
			},
			{
				"ELMERIA-2521D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-2521D",
					"GP_41_31",
					"ELMERIA-2521D",
					"USBPRINT\\Galrobex_GP-2521D"
				) 
			},
			{
				"ELMERIA-D221",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-D221",
					"GP_41_31",
					"ELMERIA-D221",
					"USBPRINT\\Galrobex_GP-D221"
				) 
			},
			{
				"ELMERIA-D225",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-D225",
					"GP_41_31",
					"ELMERIA-D225",
					"USBPRINT\\Galrobex_GP-D225"
				) 
			},
			{
				"ELMERIA-2833D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-2833D",
					"GP_41_31",
					"ELMERIA-2833D",
					"USBPRINT\\Galrobex_GP-2833D"
				) 
			},
			{
				"ELMERIA-3120TUD",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-3120TUD",
					"GP_41_31",
					"ELMERIA-3120TUD",
					"USBPRINT\\Galrobex_GP-3120TUD"
				) 
			},
			{
				"ELMERIA-3120TUC",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-3120TUC",
					"GP_41_31",
					"ELMERIA-3120TUC",
					"USBPRINT\\Galrobex_GP-3120TUC"
				) 
			},
			{
				"ELMERIA-3120TUB",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-3120TUB",
					"GP_41_31",
					"ELMERIA-3120TUB",
					"USBPRINT\\Galrobex_GP-3120TUB"
				) 
			},
			{
				"ELMERIA-3120TN",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-3120TN",
					"GP_41_31",
					"ELMERIA-3120TN",
					"USBPRINT\\Galrobex_GP-3120TN"
				) 
			},
			{
				"ELMERIA-3120TL",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-3120TL",
					"GP_41_31",
					"ELMERIA-3120TL",
					"USBPRINT\\Galrobex_GP-3120TL"
				) 
			},
			{
				"ELMERIA-3128D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-3128D",
					"GP_41_31",
					"ELMERIA-3128D",
					"USBPRINT\\Galrobex_GP-3128D"
				) 
			},
			{
				"ELMERIA-3150TN",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-3150TN",
					"GP_41_31",
					"ELMERIA-3150TN",
					"USBPRINT\\Galrobex_GP-3150TN"
				) 
			},
			{
				"ELMERIA-3150TFN",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-3150TFN",
					"GP_41_31",
					"ELMERIA-3150TFN",
					"USBPRINT\\Galrobex_GP-3150TFN"
				) 
			},
			{
				"ELMERIA-3200TLA",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-3200TLA",
					"GP_41_31",
					"ELMERIA-3200TLA",
					"USBPRINT\\Galrobex_GP-3200TLA"
				) 
			},
			{
				"ELMERIA-368",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-368",
					"GP_41_31",
					"ELMERIA-368",
					"USBPRINT\\Galrobex_GP-368"
				) 
			},
			{
				"ELMERIA-9024D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-9024D",
					"GP_41_31",
					"ELMERIA-9024D",
					"USBPRINT\\Galrobex_GP-9024D"
				) 
			},
			{
				"ELMERIA-9025D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-9025D",
					"GP_41_31",
					"ELMERIA-9025D",
					"USBPRINT\\Galrobex_GP-9025D"
				) 
			},
			{
				"ELMERIA-9124DG",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-9124DG",
					"GP_41_31",
					"ELMERIA-9124DG",
					"USBPRINT\\Galrobex_GP-9124DG"
				) 
			},
			{
				"ELMERIA-9124D CPCL",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-9124D CPCL",
					"GP_41_31",
					"ELMERIA-9124D_CPCL",
					"USBPRINT\\Galrobex_GP-9124D_CP"
				) 
			},
			{
				"ELMERIA-9124D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-9124D",
					"GP_41_31",
					"ELMERIA-9124D",
					"USBPRINT\\Galrobex_GP-9124D"
				) 
			},
			{
				"ELMERIA-D320FX",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-D320FX",
					"GP_41_31",
					"ELMERIA-D320FX",
					"USBPRINT\\Galrobex_GP-D320FX"
				) 
			},
			{
				"ELMERIA-D321P",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-D321P",
					"GP_41_31",
					"ELMERIA-D321P",
					"USBPRINT\\Galrobex_GP-D321P"
				) 
			},
			{
				"ELMERIA-D321",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-D321",
					"GP_41_31",
					"ELMERIA-D321",
					"USBPRINT\\Galrobex_GP-D321"
				) 
			},
			{
				"ELMERIA-CH324D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-CH324D",
					"GP_41_31",
					"ELMERIA-CH324D",
					"USBPRINT\\Galrobex_GP-CH324D"
				) 
			},
			{
				"ELMERIA-D424",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-D424",
					"GP_41_31",
					"ELMERIA-D424",
					"USBPRINT\\Galrobex_GP-D424"
				) 
			},
			{
				"ELMERIA-D425",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-D425",
					"GP_41_31",
					"ELMERIA-D425",
					"USBPRINT\\Galrobex_GP-D425"
				) 
			},
			{
				"ELMERIA-L30",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-L30",
					"GP_41_31",
					"ELMERIA-L30",
					"USBPRINT\\Galrobex_L30"
				) 
			},
			{
				"ELMERIA-L40",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-L40",
					"GP_41_31",
					"ELMERIA-L40",
					"USBPRINT\\Galrobex_L40"
				) 
			},
			{
				"ELMERIA-S40",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-S40",
					"GP_41_31",
					"ELMERIA-S40",
					"USBPRINT\\Galrobex_S40"
				) 
			},
			{
				"ELMERIA-420D CPCL",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-420D CPCL",
					"GP_41_31",
					"ELMERIA-420D_CPCL",
					"USBPRINT\\Galrobex_GP-420D_CPC"
				) 
			},
			{
				"ELMERIA-420D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-420D",
					"GP_41_31",
					"ELMERIA-420D",
					"USBPRINT\\Galrobex_GP-420D"
				) 
			},
			{
				"ELMERIA-428D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-428D",
					"GP_41_31",
					"ELMERIA-428D",
					"USBPRINT\\Galrobex_GP-428D"
				) 
			},
			{
				"ELMERIA-1120D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1120D",
					"GP_41_31",
					"ELMERIA-1120D",
					"USBPRINT\\Galrobex_GP-1120D"
				) 
			},
			{
				"ELMERIA-1122D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1122D",
					"GP_41_31",
					"ELMERIA-1122D",
					"USBPRINT\\Galrobex_GP-1122D"
				) 
			},
			{
				"ELMERIA-1128D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1128D",
					"GP_41_31",
					"ELMERIA-1128D",
					"USBPRINT\\Galrobex_GP-1128D"
				) 
			},
			{
				"ELMERIA-1204B",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1204B",
					"GP_41_31",
					"ELMERIA-1204B",
					"USBPRINT\\Galrobex_GP-1204B"
				) 
			},
			{
				"ELMERIA-1234B",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1234B",
					"GP_41_31",
					"ELMERIA-1234B",
					"USBPRINT\\Galrobex_GP-1234B"
				) 
			},
			{
				"ELMERIA-1254D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1254D",
					"GP_41_31",
					"ELMERIA-1254D",
					"USBPRINT\\Galrobex_GP-1254D"
				) 
			},
			{
				"ELMERIA-1264B",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1264B",
					"GP_41_31",
					"ELMERIA-1264B",
					"USBPRINT\\Galrobex_GP-1264B"
				) 
			},
			{
				"ELMERIA-1264D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1264D",
					"GP_41_31",
					"ELMERIA-1264D",
					"USBPRINT\\Galrobex_GP-1264D"
				) 
			},
			{
				"ELMERIA-1324D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1324D",
					"GP_41_31",
					"ELMERIA-1324D",
					"USBPRINT\\Galrobex_GP-1324D"
				) 
			},
			{
				"ELMERIA-1326D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1326D",
					"GP_41_31",
					"ELMERIA-1326D",
					"USBPRINT\\Galrobex_GP-1326D"
				) 
			},
			{
				"ELMERIA-1328D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1328D",
					"GP_41_31",
					"ELMERIA-1328D",
					"USBPRINT\\Galrobex_GP-1328D"
				) 
			},
			{
				"ELMERIA-1424D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1424D",
					"GP_41_31",
					"ELMERIA-1424D",
					"USBPRINT\\Galrobex_GP-1424D"
				) 
			},
			{
				"ELMERIA-1924D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-1924D",
					"GP_41_31",
					"ELMERIA-1924D",
					"USBPRINT\\Galrobex_GP-1924D"
				) 
			},
			{
				"ELMERIA-2024D",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"Galrobex ELMERIA-2024D",
					"GP_41_31",
					"ELMERIA-2024D",
					"USBPRINT\\Galrobex_GP-2024D"
				) 
			},
			{
				"LD-S-4120A",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"LabelDriver S-4120A",
					"GP_41_31",
					"LD-S-4120A",
					"USBPRINT\\LabelDriver_S-4120A"
				) 
			},
			{
				"LD-Px420",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"LabelDriver Px420",
					"GP_41_31",
					"LD-Px420",
					"USBPRINT\\LabelDriver_Px420"
				) 
			},
			{
				"RALRERIX-001",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"RALRERIX Label 001",
					"GP_41_31",
					"RALRERIX-001",
					"USBPRINT\\RALRERIX_Label_001"
				) 
			},
			{
				"RALRERIX-002",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"RALRERIX Label 002",
					"GP_41_31",
					"RALRERIX-002",
					"USBPRINT\\RALRERIX_Label_002"
				) 
			},
			{
				"RALRERIX-01SE",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"RALRERIX Label 01SE",
					"GP_41_31",
					"RALRERIX-01SE",
					"USBPRINT\\RALRERIX_Label_01SE"
				) 
			},
			{
				"RALRERIX-02SE",
				new stModelsDetailInfo
				(
					enDriverType.PlotDrv,
					"RALRERIX Label 02SE",
					"GP_41_31",
					"RALRERIX-02SE",
					"USBPRINT\\RALRERIX_Label_02SE"
				) 
			},
		};

		/// <summary>
		/// Starts empty, like ModelsB, and follows the same lookup and replacement rules.
		/// Dictionary allows several readers at once but not a writer running alongside them.
		/// Because these tables are static and shared, additions made from more than one thread
		/// need coordination so that lookups elsewhere do not run into an Add in progress.
		/// </summary>
		public static Dictionary<string, stModelsDetailInfo>	ModelsN = new Dictionary<string, stModelsDetailInfo>();
	}
}
