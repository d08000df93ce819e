/*
 * Holds a fixed catalogue of label printer models for one driver package and fills it once, in the
 * static constructor, before any static field is first read. ModelsA is a plain ordered list of
 * display names. ModelsB maps a short hyphenated model code to a record whose fourth argument
 * matches a key in ModelsP. ModelsP maps that underscore key to the full record, which carries the
 * display name and a USB hardware ID. ModelsN is created empty. The scalar fields and constants
 * describe the driver as a whole. Nothing here reads the tables, so matching between them is left
 * to the code that uses this class.
 */
using System.Collections.Generic;

namespace Models_GP_ZPL2
{
    /// <summary>
    /// Being static, the class cannot be instantiated, and all of its state is one set of static
    /// fields shared by every caller in the process. The fields are public and not readonly. Any
    /// caller can add to, remove from or replace a table, and every other reader then sees that
    /// change. Nothing here restores the original contents, short of restarting the process.
    /// </summary>
    public static class PrinterModels_Data
    {
        /// <summary>
        /// The initializer runs before the static constructor body, as C# orders static field
        /// initializers first. Every record built below passes this same enum value as its first
        /// argument, but each record gets its own copy of it because an enum is a value type.
        /// Reassigning this field later does not change any record already in the tables.
        /// </summary>
        public static Models.enDriverType DrvType           =  Models.enDriverType.PlotDrv;
        /// <summary>
        /// This is a writable flag that defaults to false. No code in this class reads it, so its
        /// effect depends entirely on the code that checks it. Setting it affects every reader in
        /// the process, because the field is static.
        /// </summary>
        public static bool     AllowPortInstall             =  false;
        /// <summary>
        /// This flag works like the one above: a process-wide default of false, with no reader in
        /// this class. Changing one of the two flags leaves the other as it is.
        /// </summary>
        public static bool     AllowTcpInstall              =  false;

        /// <summary>
        /// These are const strings, not fields. The compiler copies their values into each calling
        /// assembly at build time, so a changed value reaches other assemblies only once they are
        /// rebuilt. Reading a const also does not trigger the static constructor, unlike reading
        /// the static fields.
        /// </summary>
        public const string DriverNameA = "";
        public const string DriverInfA  = "";
        /// <summary>
        /// None of the records below repeats this constant. Each record passes its own literal as
        /// the third argument instead, so changing this name does not rename anything stored in the
        /// tables.
        /// </summary>
        public const string DriverName  = "GPrinter";
        /// <summary>
        /// This string constant and the DrvType enum field above are separate values. No code here
        /// ties them together, so editing one leaves the other unchanged.
        /// </summary>
        public const string DriverType  = "None"   ;
        /// <summary>
        /// This stays null only until the static constructor runs. Any read of a static field runs
        /// that constructor first, so outside readers find it filled. Each entry is a display name:
        /// a vendor word, a space, then the model code. Some codes appear twice, once plain and
        /// once with a ZPL or CPCL suffix, as separate entries. List lookups such as Contains
        /// compare strings exactly, including case and spaces.
        /// </summary>
        public static List<string> ModelsA          ;
        /// <summary>
        /// The key is the model code alone, with its hyphens and without the vendor word. In each
        /// record, the second argument repeats that key, the third is the shared literal, the
        /// fourth is the matching ModelsP key, and the fifth is left empty. A caller holding a
        /// short code can therefore reach the fuller ModelsP record in two lookups.
        /// </summary>
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsB;
        /// <summary>
        /// The key is an underscore identifier. Each record holds the display name as written in
        /// ModelsA and the same underscore identifier as its fourth argument. It also holds a
        /// hardware ID in the USBPRINT\ form that Windows uses for USB printers. This is the only
        /// table whose records carry a non-empty fifth argument.
        /// </summary>
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsP;
        /// <summary>
        /// The constructor creates this table but never adds an entry, so it holds nothing until
        /// some other code writes to it.
        /// </summary>
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsN;
  

        /// <summary>
        /// The runtime runs this constructor once, before the first access to any static field of
        /// the class. If it threw, every later access to the class would fail with
        /// TypeInitializationException, so an entry here must never throw. It builds ModelsA,
        /// ModelsB, ModelsP and ModelsN in that order. None of them reads another while being
        /// built, so their order only matters in that all four are assigned before it returns.
        /// </summary>
        static PrinterModels_Data()
        {
            // A collection initializer calls Add once per element in source order. The list order
            // is therefore exactly the order written here, and a repeated string would simply
            // appear twice. Nothing sorts or checks the entries, so any sorting or deduplication
            // must happen in the caller.
            ModelsA = new List<string>{
                "Gprinter GP-D225",
                "Gprinter GP-D221",
                "Gprinter GP-2521D",
                "Gprinter GP-2520D",
                "Gprinter GP-2274D",
                "Gprinter GP-2270T",
                "Gprinter GP-2264D",
                "Gprinter GP-2120TUA",
                "Gprinter GP-2120TU",
                "Gprinter GP-2120TFN",
                "Gprinter GP-2120TF",
                "Gprinter GP-2120D",
                "HowBest HB-D2219",
                "HowBest HB-D221",
                "HowBest HB-2204A",
                "Gprinter GP-D331FAX",
                "Gprinter GP-D329J",
                "Gprinter GP-D321P",
                "Gprinter GP-D321G",
                "Gprinter GP-D321FAX",
                "Gprinter GP-D321",
                "Gprinter GP-D320FX",
                "Gprinter GP-D3204",
                "Gprinter GP-D3200",
                "Gprinter GP-CL332D",
                "Gprinter GP-CL331D",
                "Gprinter GP-CL322D",
                "Gprinter GP-CL321D",
                "Gprinter GP-CH332D",
                "Gprinter GP-CH331D",
                "Gprinter GP-CH322D",
                "Gprinter GP-CH321D",
                "Gprinter GP-9224D",
                "Gprinter GP-9224A",
                "Gprinter GP-9129D",
                "Gprinter GP-9124DZ",
                "Gprinter GP-9124DG",
                "Gprinter GP-9124D CPCL",
                "Gprinter GP-9124D",
                "Gprinter GP-9025D",
                "Gprinter GP-9024D",
                "Gprinter GP-368",
                "Gprinter GP-329J",
                "Gprinter GP-3200TLA",
                "Gprinter GP-3150TN",
                "Gprinter GP-3150TFN",
                "Gprinter GP-3128DG",
                "Gprinter GP-3128D",
                "Gprinter GP-3120TUD",
                "Gprinter GP-3120TUC",
                "Gprinter GP-3120TUB",
                "Gprinter GP-3120TN",
                "Gprinter GP-3120TL",
                "Gprinter GP-2833D",
                "HowBest HB-M324F",
                "HowBest HB-M3249",
                "HowBest HB-M324",
                "HowBest HB-D3219",
                "HowBest HB-D321",
                "HowBest HB-D3209",
                "HowBest HB-D320",
                "HowBest HB-3284D",
                "HowBest HB-3247M",
                "HowBest HB-3204A",
                "LabelDriver S-4120A",
                "LabelDriver Px420",
                "JDL Label 03SE ZPL",
                "JDL Label 03SE",
                "JDL Label 02SE ZPL",
                "JDL Label 02SE",
                "JDL Label 01SE",
                "JDL Label 002 ZPL",
                "JDL Label 002",
                "JDL Label 001 ",
                "Gprinter S40",
                "Gprinter L40",
                "Gprinter L30",
                "Gprinter GP-H4210D ZPL",
                "Gprinter GP-H4210D",
                "Gprinter GP-H421D ZPL",
                "Gprinter GP-H421D",
                "Gprinter GP-H421Z",
                "Gprinter GP-H421",
                "Gprinter GP-D425",
                "Gprinter GP-D424",
                "Gprinter GP-CL432D",
                "Gprinter GP-CL431D",
                "Gprinter GP-CL422D",
                "Gprinter GP-CL421D",
                "Gprinter GP-CH432D",
                "Gprinter GP-CH431D",
                "Gprinter GP-CH423D",
                "Gprinter GP-CH422D",
                "Gprinter GP-CH421D",
                "Gprinter GP-CH324D ZPL",
                "Gprinter GP-CH324D",
                "Gprinter GP-428D",
                "Gprinter GP-421D",
                "Gprinter GP-420D CPCL",
                "Gprinter GP-420D",
                "Gprinter GP-2024D",
                "Gprinter GP-1924D",
                "Gprinter GP-1428D",
                "Gprinter GP-1426D",
                "Gprinter GP-1424D",
                "Gprinter GP-1420D",
                "Gprinter GP-1328D",
                "Gprinter GP-1326D",
                "Gprinter GP-1324D",
                "Gprinter GP-1320DZ",
                "Gprinter GP-1264D",
                "Gprinter GP-1264B",
                "Gprinter GP-1254D",
                "Gprinter GP-1234B",
                "Gprinter GP-1204B",
                "Gprinter GP-1128D",
                "Gprinter GP-1122D",
                "Gprinter GP-1120D",
                "Gprinter GP-1021H",
                "Gprinter GP-1020H",
                "HowBest HB-D425 ZPL",
                "HowBest HB-D425",
                "HowBest HB-D4249 ZPL",
                "HowBest HB-D4249",
                "HowBest HB-D424 ZPL",
                "HowBest HB-D424",
                "HowBest HB-D4219 ZPL",
                "HowBest HB-D4219",
                "HowBest HB-D4209 ZPL",
                "HowBest HB-D4209",
                "HowBest HB-D420 ZPL",
                "HowBest HB-D420",
                "HowBest HB-1264A ZPL",
                "HowBest HB-1264A",
                "HowBest HB-1254C ZPL",
                "HowBest HB-1254C",
                "HowBest HB-1204D ZPL",
                "HowBest HB-1204D"
                };

            // The dictionary uses the default string comparer, so keys are matched ordinally and
            // case-sensitively. Each entry below is written with the indexer, not Add: a repeated
            // key silently replaces the earlier record instead of throwing. No key here carries a
            // ZPL or CPCL suffix. The suffixed list entries, and several plain ones, can be found
            // only through ModelsP.
            ModelsB            = new Dictionary<string, Models.stModelsDetailInfo >();
            // A model listed in ModelsA is reached here by dropping the vendor word and the space
            // before the code. Its fourth argument is the code with the hyphen turned into an
            // underscore, which is also its key in ModelsP. A new model therefore needs matching
            // edits in ModelsA, here and in ModelsP, or callers that walk from one table to the
            // next will miss it.
            ModelsB["GP-D225"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D225"   , "GP_ZPL2", "GP_D225"   , ""); 
            ModelsB["GP-D221"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D221"   , "GP_ZPL2", "GP_D221"   , ""); 
            ModelsB["GP-2521D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-2521D"  , "GP_ZPL2", "GP_2521D"  , ""); 
            ModelsB["GP-2520D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-2520D"  , "GP_ZPL2", "GP_2520D"  , ""); 
            ModelsB["GP-2274D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-2274D"  , "GP_ZPL2", "GP_2274D"  , ""); 
            ModelsB["GP-2270T"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-2270T"  , "GP_ZPL2", "GP_2270T"  , ""); 
            ModelsB["GP-2264D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-2264D"  , "GP_ZPL2", "GP_2264D"  , ""); 
            ModelsB["GP-2120TUA"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-2120TUA"  , "GP_ZPL2", "GP_2120TUA"  , ""); 
            ModelsB["GP-2120TU"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-2120TU" , "GP_ZPL2", "GP_2120TU" , ""); 
            ModelsB["GP-2120TFN"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-2120TFN" , "GP_ZPL2", "GP_2120TFN" , ""); 
            ModelsB["GP-2120TF"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-2120TF" , "GP_ZPL2", "GP_2120TF" , ""); 
            ModelsB["GP-2120D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-2120D"  , "GP_ZPL2", "GP_2120D"  , ""); 
            // These records follow the same pattern under a second vendor prefix. The key keeps
            // the hyphen, and the fourth argument swaps it for an underscore so that it equals the
            // ModelsP key of the same model.
            ModelsB["HB-D2219"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-D2219"  , "GP_ZPL2", "HB_D2219"  , ""); 
            ModelsB["HB-D221"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-D221"   , "GP_ZPL2", "HB_D221"   , ""); 
            ModelsB["HB-2204A"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-2204A"  , "GP_ZPL2", "HB_2204A"  , ""); 
            ModelsB["GP-D331FAX"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D331FAX"  , "GP_ZPL2", "GP_D331FAX"  , ""); 
            ModelsB["GP-D329J"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D329J"  , "GP_ZPL2", "GP_D329J"  , ""); 
            ModelsB["GP-D321P"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D321P"  , "GP_ZPL2", "GP_D321P"  , ""); 
            ModelsB["GP-D321G"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D321G"  , "GP_ZPL2", "GP_D321G"  , ""); 
            ModelsB["GP-D321FAX"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D321FAX"  , "GP_ZPL2", "GP_D321FAX"  , ""); 
            ModelsB["GP-D321"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D321" , "GP_ZPL2", "GP_D321" , ""); 
            ModelsB["GP-D320FX"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D320FX" , "GP_ZPL2", "GP_D320FX" , ""); 
            ModelsB["GP-D3204"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D3204"  , "GP_ZPL2", "GP_D3204"  , ""); 
            ModelsB["GP-D3200"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D3200"  , "GP_ZPL2", "GP_D3200"  , ""); 
            ModelsB["GP-CL332D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CL332D"  , "GP_ZPL2", "GP_CL332D"  , ""); 
            ModelsB["GP-CL331D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CL331D"  , "GP_ZPL2", "GP_CL331D"  , ""); 
            ModelsB["GP-CL322D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CL322D"  , "GP_ZPL2", "GP_CL322D"  , ""); 
            ModelsB["GP-CL321D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CL321D"  , "GP_ZPL2", "GP_CL321D"  , ""); 
            ModelsB["GP-CH332D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CH332D"  , "GP_ZPL2", "GP_CH332D"  , ""); 
            ModelsB["GP-CH331D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CH331D"  , "GP_ZPL2", "GP_CH331D"  , ""); 
            ModelsB["GP-CH322D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CH322D"  , "GP_ZPL2", "GP_CH322D"  , ""); 
            ModelsB["GP-CH321D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CH321D"  , "GP_ZPL2", "GP_CH321D"  , ""); 
            ModelsB["GP-9224D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-9224D"  , "GP_ZPL2", "GP_9224D"  , ""); 
            ModelsB["GP-9224A"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-9224A"  , "GP_ZPL2", "GP_9224A"  , ""); 
            ModelsB["GP-9129D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-9129D"  , "GP_ZPL2", "GP_9129D"  , ""); 
            ModelsB["GP-9124DZ"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-9124DZ"  , "GP_ZPL2", "GP_9124DZ"  , ""); 
            ModelsB["GP-9124D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-9124D"  , "GP_ZPL2", "GP_9124D"  , ""); 
            ModelsB["GP-9025D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-9025D"  , "GP_ZPL2", "GP_9025D"  , ""); 
            ModelsB["GP-9024D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-9024D"  , "GP_ZPL2", "GP_9024D"  , ""); 
            // Short codes like this one show that the key is just the text after the vendor word
            // in ModelsA. Nothing here checks that the two tables agree, so a typo in either
            // breaks the pairing without any error.
            ModelsB["GP-368"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-368"  , "GP_ZPL2", "GP_368"  , ""); 
            ModelsB["GP-329J"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-329J"  , "GP_ZPL2", "GP_329J"  , ""); 
            ModelsB["GP-3200TLA"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-3200TLA"  , "GP_ZPL2", "GP_3200TLA"  , ""); 
            ModelsB["GP-3150TN"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-3150TN"  , "GP_ZPL2", "GP_3150TN"  , ""); 
            ModelsB["GP-3150TFN"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-3150TFN"  , "GP_ZPL2", "GP_3150TFN"  , ""); 
            ModelsB["GP-3128DG"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-3128DG"  , "GP_ZPL2", "GP_3128DG"  , ""); 
            ModelsB["GP-3128D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-3128D"  , "GP_ZPL2", "GP_3128D"  , ""); 
            ModelsB["GP-3120TUD"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-3120TUD"  , "GP_ZPL2", "GP_3120TUD"  , ""); 
            ModelsB["GP-3120TUC"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-3120TUC"  , "GP_ZPL2", "GP_3120TUC"  , ""); 
            ModelsB["GP-3120TUB"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-3120TUB"  , "GP_ZPL2", "GP_3120TUB"  , ""); 
            ModelsB["GP-3120TN"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-3120TN"  , "GP_ZPL2", "GP_3120TN"  , ""); 
            ModelsB["GP-3120TL"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-3120TL"  , "GP_ZPL2", "GP_3120TL"  , ""); 
            ModelsB["GP-2833D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-2833D"  , "GP_ZPL2", "GP_2833D"  , ""); 
            ModelsB["HB-M324F"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-M324F"  , "GP_ZPL2", "HB_M324F"  , ""); 
            ModelsB["HB-M3249"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-M3249"  , "GP_ZPL2", "HB_M3249"  , ""); 
            ModelsB["HB-M324"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-M324"  , "GP_ZPL2", "HB_M324"  , ""); 
            ModelsB["HB-D3219"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-D3219"  , "GP_ZPL2", "HB_D3219"  , ""); 
            ModelsB["HB-D321"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-D321"   , "GP_ZPL2", "HB_D321"   , ""); 
            ModelsB["HB-D3209"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-D3209"  , "GP_ZPL2", "HB_D3209"  , ""); 
            ModelsB["HB-D320"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-D320"   , "GP_ZPL2", "HB_D320"   , ""); 
            ModelsB["HB-3284D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-3284D"  , "GP_ZPL2", "HB_3284D"  , ""); 
            ModelsB["HB-3247M"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-3247M"  , "GP_ZPL2", "HB_3247M"  , ""); 
            ModelsB["HB-3204A"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-3204A"  , "GP_ZPL2", "HB_3204A"  , ""); 
            // Here the key has no vendor prefix of its own, but the fourth argument adds a
            // two-letter prefix plus an underscore. The ModelsP key therefore cannot be rebuilt
            // from the key by swapping hyphens. The pairing holds only because it is written out
            // by hand in both tables.
            ModelsB["S-4120A"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "S-4120A"  , "GP_ZPL2", "LD_S_4120A"  , ""); 
            ModelsB["Px420"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Px420"  , "GP_ZPL2", "LD_Px420"  , ""); 
            // The key is a bare code with no hyphen, while the fourth argument puts a vendor
            // prefix and an underscore in front. This is another pairing that code could not
            // derive by swapping hyphens and must keep in step by hand with its ModelsP key.
            ModelsB["S40"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "S40"  , "GP_ZPL2", "GP_S40"  , ""); 
            ModelsB["L40"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "L40"  , "GP_ZPL2", "GP_L40"  , ""); 
            ModelsB["L30"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "L30"  , "GP_ZPL2", "GP_L30"  , ""); 
            // This record's fourth argument matches the ModelsP key of the same name further down.
            // Other codes in the same family, with and without a ZPL suffix, have no record here
            // and can only be reached in ModelsP.
            ModelsB["GP-H421Z"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-H421Z"  , "GP_ZPL2", "GP_H421Z"  , ""); 
            ModelsB["GP-H421"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-H421"  , "GP_ZPL2", "GP_H421"  , ""); 
            ModelsB["GP-D425"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D425"  , "GP_ZPL2", "GP_D425"  , ""); 
            ModelsB["GP-D424"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-D424"  , "GP_ZPL2", "GP_D424"  , ""); 
            ModelsB["GP-CL432D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CL432D"  , "GP_ZPL2", "GP_CL432D"  , ""); 
            ModelsB["GP-CL431D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CL431D"  , "GP_ZPL2", "GP_CL431D"  , ""); 
            ModelsB["GP-CL422D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CL422D"  , "GP_ZPL2", "GP_CL422D"  , ""); 
            ModelsB["GP-CL421D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CL421D"  , "GP_ZPL2", "GP_CL421D"  , ""); 
            ModelsB["GP-CH432D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CH432D"  , "GP_ZPL2", "GP_CH432D"  , ""); 
            ModelsB["GP-CH431D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CH431D"  , "GP_ZPL2", "GP_CH431D"  , ""); 
            ModelsB["GP-CH423D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CH423D"  , "GP_ZPL2", "GP_CH423D"  , ""); 
            ModelsB["GP-CH422D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CH422D"  , "GP_ZPL2", "GP_CH422D"  , ""); 
            ModelsB["GP-CH421D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CH421D"  , "GP_ZPL2", "GP_CH421D"  , ""); 
            // Only the plain code has a record here. The ZPL variant listed in ModelsA has an
            // entry only in ModelsP, so a lookup in this table by its short code finds nothing.
            ModelsB["GP-CH324D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-CH324D"  , "GP_ZPL2", "GP_CH324D"  , ""); 
            ModelsB["GP-428D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-428D"  , "GP_ZPL2", "GP_428D"  , ""); 
            ModelsB["GP-421D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-421D"  , "GP_ZPL2", "GP_421D"  , ""); 
            // This record covers the plain code. The CPCL variant listed in ModelsA is absent here
            // and exists only in ModelsP, under a key with a CPCL suffix.
            ModelsB["GP-420D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-420D"  , "GP_ZPL2", "GP_420D"  , ""); 
            ModelsB["GP-2024D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-2024D"  , "GP_ZPL2", "GP_2024D"  , ""); 
            ModelsB["GP-1924D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1924D"  , "GP_ZPL2", "GP_1924D"  , ""); 
            ModelsB["GP-1428D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1428D"  , "GP_ZPL2", "GP_1428D"  , ""); 
            ModelsB["GP-1426D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1426D"  , "GP_ZPL2", "GP_1426D"  , ""); 
            ModelsB["GP-1424D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1424D"  , "GP_ZPL2", "GP_1424D"  , ""); 
            ModelsB["GP-1420D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1420D"  , "GP_ZPL2", "GP_1420D"  , ""); 
            ModelsB["GP-1328D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1328D"  , "GP_ZPL2", "GP_1328D"  , ""); 
            ModelsB["GP-1326D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1326D"  , "GP_ZPL2", "GP_1326D"  , ""); 
            ModelsB["GP-1324D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1324D"  , "GP_ZPL2", "GP_1324D"  , ""); 
            ModelsB["GP-1320DZ"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1320DZ"  , "GP_ZPL2", "GP_1320DZ"  , ""); 
            ModelsB["GP-1264D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1264D"  , "GP_ZPL2", "GP_1264D"  , ""); 
            ModelsB["GP-1264B"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1264B"  , "GP_ZPL2", "GP_1264B"  , ""); 
            ModelsB["GP-1254D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1254D"  , "GP_ZPL2", "GP_1254D"  , ""); 
            ModelsB["GP-1234B"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1234B"  , "GP_ZPL2", "GP_1234B"  , ""); 
            ModelsB["GP-1204B"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1204B"  , "GP_ZPL2", "GP_1204B"  , ""); 
            ModelsB["GP-1128D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1128D"  , "GP_ZPL2", "GP_1128D"  , ""); 
            ModelsB["GP-1122D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1122D"  , "GP_ZPL2", "GP_1122D"  , ""); 
            ModelsB["GP-1120D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1120D"  , "GP_ZPL2", "GP_1120D"  , ""); 
            ModelsB["GP-1021H"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1021H"  , "GP_ZPL2", "GP_1021H"  , ""); 
            ModelsB["GP-1020H"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "GP-1020H"  , "GP_ZPL2", "GP_1020H"  , ""); 
            // This block covers the second vendor's plain codes only. Each ZPL variant of them
            // appears only in ModelsP, under a key ending in Z.
            ModelsB["HB-D425"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-D425"  , "GP_ZPL2", "HB_D425"  , ""); 
            ModelsB["HB-D4249"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-D4249"  , "GP_ZPL2", "HB_D4249"  , ""); 
            ModelsB["HB-D424"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-D424"  , "GP_ZPL2", "HB_D424"  , ""); 
            ModelsB["HB-D4219"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-D4219"  , "GP_ZPL2", "HB_D4219"  , ""); 
            ModelsB["HB-D4209"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-D4209"  , "GP_ZPL2", "HB_D4209"  , ""); 
            ModelsB["HB-D420"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-D420"  , "GP_ZPL2", "HB_D420"  , ""); 
            ModelsB["HB-1264A"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-1264A"  , "GP_ZPL2", "HB_1264A"  , ""); 
            ModelsB["HB-1254C"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-1254C"  , "GP_ZPL2", "HB_1254C"  , ""); 
            // This is the last record in ModelsB. After it, ModelsB holds one record per distinct
            // key written above, because the indexer replaces a record if a key repeats.
            ModelsB["HB-1204D"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HB-1204D"  , "GP_ZPL2", "HB_1204D"  , ""); 

            // This table uses the same default ordinal, case-sensitive comparer and the same
            // replace-on-duplicate indexer writes as ModelsB. Its keys are the fourth arguments
            // that ModelsB records carry, so a ModelsB record leads here by plain key lookup.
            ModelsP                = new Dictionary<string, Models.stModelsDetailInfo >();
            // The fifth argument is written as "USBPRINT\\" in C# source, which is one backslash
            // in the runtime string. The text after it is the display name with its spaces turned
            // into underscores. The hyphens in the model code are kept, so the hardware ID and the
            // display name differ only in those separators.
            ModelsP["GP_D225"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D225" , "GP_ZPL2", "GP_D225"    , "USBPRINT\\Gprinter_GP-D225" ); 
            ModelsP["GP_D221"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D221" , "GP_ZPL2", "GP_D221"    , "USBPRINT\\Gprinter_GP-D221" ); 
            ModelsP["GP_2521D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-2521D" , "GP_ZPL2", "GP_2521D"   , "USBPRINT\\Gprinter_GP-2521D" ); 
            ModelsP["GP_2520D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-2520D" , "GP_ZPL2", "GP_2520D"   , "USBPRINT\\Gprinter_GP-2520D" ); 
            ModelsP["GP_2274D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-2274D" , "GP_ZPL2", "GP_2274D"   , "USBPRINT\\Gprinter_GP-2274D" ); 
            ModelsP["GP_2270T"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-2270T" , "GP_ZPL2", "GP_2270T"   , "USBPRINT\\Gprinter_GP-2270T" ); 
            ModelsP["GP_2264D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-2264D" , "GP_ZPL2", "GP_2264D"   , "USBPRINT\\Gprinter_GP-2264D" ); 
            ModelsP["GP_2120TUA" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-2120TUA", "GP_ZPL2", "GP_2120TUA" , "USBPRINT\\Gprinter_GP-2120TUA" ); 
            ModelsP["GP_2120TU"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-2120TU" , "GP_ZPL2", "GP_2120TU"  , "USBPRINT\\Gprinter_GP-2120TU" ); 
            ModelsP["GP_2120TFN" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-2120TFN", "GP_ZPL2", "GP_2120TFN" , "USBPRINT\\Gprinter_GP-2120TFN" ); 
            ModelsP["GP_2120TF"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-2120TF" , "GP_ZPL2", "GP_2120TF"  , "USBPRINT\\Gprinter_GP-2120TF" ); 
            ModelsP["GP_2120D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-2120D" , "GP_ZPL2", "GP_2120D"   , "USBPRINT\\Gprinter_GP-2120D" ); 
            // The second vendor's entries use the same layout. The display name matches its
            // ModelsA entry, the fourth argument repeats the key, and the hardware ID is the
            // display name with underscores in place of spaces.
            ModelsP["HB_D2219"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D2219" , "GP_ZPL2", "HB_D2219"   , "USBPRINT\\HowBest_HB-D2219" ); 
            ModelsP["HB_D221"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D221"  , "GP_ZPL2", "HB_D221"    , "USBPRINT\\HowBest_HB-D221" ); 
            ModelsP["HB_2204A"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-2204A" , "GP_ZPL2", "HB_2204A"   , "USBPRINT\\HowBest_HB-2204A" ); 
            ModelsP["GP_D331FAX" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D331FAX" , "GP_ZPL2", "GP_D331FAX" , "USBPRINT\\Gprinter_GP-D331FAX" ); 
            ModelsP["GP_D329J"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D329J" , "GP_ZPL2", "GP_D329J"   , "USBPRINT\\Gprinter_GP-D329J" ); 
            ModelsP["GP_D321P"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D321P" , "GP_ZPL2", "GP_D321P"   , "USBPRINT\\Gprinter_GP-D321P" ); 
            ModelsP["GP_D321G"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D321G" , "GP_ZPL2", "GP_D321G"   , "USBPRINT\\Gprinter_GP-D321G" ); 
            ModelsP["GP_D321FAX" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D321FAX" , "GP_ZPL2", "GP_D321FAX" , "USBPRINT\\Gprinter_GP-D321FAX" ); 
            ModelsP["GP_D321"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D321" , "GP_ZPL2", "GP_D321"    , "USBPRINT\\Gprinter_GP-D321" ); 
            ModelsP["GP_D320FX"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D320FX" , "GP_ZPL2", "GP_D320FX"  , "USBPRINT\\Gprinter_GP-D320FX" ); 
            ModelsP["GP_D3204"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D3204" , "GP_ZPL2", "GP_D3204"   , "USBPRINT\\Gprinter_GP-D3204" ); 
            ModelsP["GP_D3200"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D3200" , "GP_ZPL2", "GP_D3200"   , "USBPRINT\\Gprinter_GP-D3200" ); 
            ModelsP["GP_CL332D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CL332D" , "GP_ZPL2", "GP_CL332D"  , "USBPRINT\\Gprinter_GP-CL332D" ); 
            ModelsP["GP_CL331D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CL331D" , "GP_ZPL2", "GP_CL331D"  , "USBPRINT\\Gprinter_GP-CL331D" ); 
            ModelsP["GP_CL322D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CL322D" , "GP_ZPL2", "GP_CL322D"  , "USBPRINT\\Gprinter_GP-CL322D" ); 
            ModelsP["GP_CL321D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CL321D" , "GP_ZPL2", "GP_CL321D"  , "USBPRINT\\Gprinter_GP-CL321D" ); 
            ModelsP["GP_CH332D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CH332D" , "GP_ZPL2", "GP_CH332D"  , "USBPRINT\\Gprinter_GP-CH332D" ); 
            ModelsP["GP_CH331D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CH331D" , "GP_ZPL2", "GP_CH331D"  , "USBPRINT\\Gprinter_GP-CH331D" ); 
            ModelsP["GP_CH322D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CH322D" , "GP_ZPL2", "GP_CH322D"  , "USBPRINT\\Gprinter_GP-CH322D" ); 
            ModelsP["GP_CH321D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CH321D" , "GP_ZPL2", "GP_CH321D"  , "USBPRINT\\Gprinter_GP-CH321D" ); 
            ModelsP["GP_9224D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-9224D" , "GP_ZPL2", "GP_9224D"   , "USBPRINT\\Gprinter_GP-9224D" ); 
            ModelsP["GP_9224A"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-9224A" , "GP_ZPL2", "GP_9224A"   , "USBPRINT\\Gprinter_GP-9224A" ); 
            ModelsP["GP_9129D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-9129D" , "GP_ZPL2", "GP_9129D"   , "USBPRINT\\Gprinter_GP-9129D" ); 
            ModelsP["GP_9124DZ"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-9124DZ", "GP_ZPL2", "GP_9124DZ"  , "USBPRINT\\Gprinter_GP-9124DZ" ); 
            ModelsP["GP_9124DG"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-9124DG", "GP_ZPL2", "GP_9124DG"  , "USBPRINT\\Gprinter_GP-9124DG" ); 
            // A suffixed variant gets its own key and its own record, with the suffix in the
            // display name. Its hardware ID is not the full display name with underscores, which
            // would be 22 characters after the backslash. It is cut to its first 20 characters, so
            // the suffix is shortened. None of the hardware IDs here runs longer than 20
            // characters after the backslash.
            ModelsP["GP_9124D_CPCL"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-9124D CPCL", "GP_ZPL2", "GP_9124D_CPCL", "USBPRINT\\Gprinter_GP-9124D_CP" ); 
            ModelsP["GP_9124D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-9124D" , "GP_ZPL2", "GP_9124D"   , "USBPRINT\\Gprinter_GP-9124D" ); 
            ModelsP["GP_9025D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-9025D" , "GP_ZPL2", "GP_9025D"   , "USBPRINT\\Gprinter_GP-9025D" ); 
            ModelsP["GP_9024D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-9024D" , "GP_ZPL2", "GP_9024D"   , "USBPRINT\\Gprinter_GP-9024D" ); 
            ModelsP["GP_368"     ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-368"  , "GP_ZPL2", "GP_368"     , "USBPRINT\\Gprinter_GP-368" ); 
            ModelsP["GP_329J"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-329J" , "GP_ZPL2", "GP_329J"    , "USBPRINT\\Gprinter_GP-329J" ); 
            ModelsP["GP_3200TLA" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-3200TLA", "GP_ZPL2", "GP_3200TLA" , "USBPRINT\\Gprinter_GP-3200TLA" ); 
            ModelsP["GP_3150TN"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-3150TN" , "GP_ZPL2", "GP_3150TN"  , "USBPRINT\\Gprinter_GP-3150TN" ); 
            ModelsP["GP_3150TFN" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-3150TFN", "GP_ZPL2", "GP_3150TFN" , "USBPRINT\\Gprinter_GP-3150TFN" ); 
            ModelsP["GP_3128DG"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-3128DG" , "GP_ZPL2", "GP_3128DG"  , "USBPRINT\\Gprinter_GP-3128DG" ); 
            ModelsP["GP_3128D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-3128D"  , "GP_ZPL2", "GP_3128D"   , "USBPRINT\\Gprinter_GP-3128D" ); 
            ModelsP["GP_3120TUD" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-3120TUD", "GP_ZPL2", "GP_3120TUD" , "USBPRINT\\Gprinter_GP-3120TUD" ); 
            ModelsP["GP_3120TUC" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-3120TUC", "GP_ZPL2", "GP_3120TUC" , "USBPRINT\\Gprinter_GP-3120TUC" ); 
            ModelsP["GP_3120TUB" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-3120TUB", "GP_ZPL2", "GP_3120TUB" , "USBPRINT\\Gprinter_GP-3120TUB" ); 
            ModelsP["GP_3120TN"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-3120TN" , "GP_ZPL2", "GP_3120TN"  , "USBPRINT\\Gprinter_GP-3120TN" ); 
            ModelsP["GP_3120TL"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-3120TL" , "GP_ZPL2", "GP_3120TL"  , "USBPRINT\\Gprinter_GP-3120TL" ); 
            ModelsP["GP_2833D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-2833D" , "GP_ZPL2", "GP_2833D"   , "USBPRINT\\Gprinter_GP-2833D" ); 
            ModelsP["HB_M324F"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-M324F" , "GP_ZPL2", "HB_M324F"   , "USBPRINT\\HowBest_HB-M324F" ); 
            ModelsP["HB_M3249"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-M3249" , "GP_ZPL2", "HB_M3249"   , "USBPRINT\\HowBest_HB-M3249" ); 
            ModelsP["HB_M324"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-M324"  , "GP_ZPL2", "HB_M324"    , "USBPRINT\\HowBest_HB-M324" ); 
            ModelsP["HB_D3219"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D3219" , "GP_ZPL2", "HB_D3219"   , "USBPRINT\\HowBest_HB-D3219" ); 
            ModelsP["HB_D321"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D321"  , "GP_ZPL2", "HB_D321"    , "USBPRINT\\HowBest_HB-D321" ); 
            ModelsP["HB_D3209"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D3209" , "GP_ZPL2", "HB_D3209"   , "USBPRINT\\HowBest_HB-D3209" ); 
            ModelsP["HB_D320"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D320"  , "GP_ZPL2", "HB_D320"    , "USBPRINT\\HowBest_HB-D320" ); 
            ModelsP["HB_3284D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-3284D" , "GP_ZPL2", "HB_3284D"   , "USBPRINT\\HowBest_HB-3284D" ); 
            ModelsP["HB_3247M"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-3247M" , "GP_ZPL2", "HB_3247M"   , "USBPRINT\\HowBest_HB-3247M" ); 
            ModelsP["HB_3204A"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-3204A" , "GP_ZPL2", "HB_3204A"   , "USBPRINT\\HowBest_HB-3204A" ); 
            // The key and the fourth argument carry a two-letter prefix that the display name
            // lacks. The hardware ID is instead built from the display name, with the full vendor
            // word and underscores in place of spaces.
            ModelsP["LD_S_4120A" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "LabelDriver S-4120A" , "GP_ZPL2", "LD_S_4120A" , "USBPRINT\\LabelDriver_S-4120A" ); 
            ModelsP["LD_Px420"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "LabelDriver Px420" , "GP_ZPL2", "LD_Px420"   , "USBPRINT\\LabelDriver_Px420" ); 
            // ZPL variants get keys ending in _Z beside a plain key for the same model. The
            // display name ends in ZPL, and the hardware ID keeps the whole suffix because it fits
            // within 20 characters after the backslash.
            ModelsP["JDL_03SE_Z" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "JDL Label 03SE ZPL" , "GP_ZPL2", "JDL_03SE_Z" , "USBPRINT\\JDL_Label_03SE_ZPL" ); 
            ModelsP["JDL_03SE"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "JDL Label 03SE"  , "GP_ZPL2", "JDL_03SE"   , "USBPRINT\\JDL_Label_03SE" ); 
            ModelsP["JDL_02SE_Z" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "JDL Label 02SE ZPL" , "GP_ZPL2", "JDL_02SE_Z" , "USBPRINT\\JDL_Label_02SE_ZPL" ); 
            ModelsP["JDL_02SE"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "JDL Label 02SE"  , "GP_ZPL2", "JDL_02SE"   , "USBPRINT\\JDL_Label_02SE" ); 
            ModelsP["JDL_01SE"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "JDL Label 01SE"  , "GP_ZPL2", "JDL_01SE"   , "USBPRINT\\JDL_Label_01SE" ); 
            ModelsP["JDL_002_Z"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "JDL Label 002 ZPL" , "GP_ZPL2", "JDL_002_Z"  , "USBPRINT\\JDL_Label_002_ZPL" ); 
            ModelsP["JDL_002"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "JDL Label 002"   , "GP_ZPL2", "JDL_002"    , "USBPRINT\\JDL_Label_002" ); 
            // The display name ends with a space, exactly as the matching ModelsA entry does. An
            // exact string comparison between the two therefore still pairs them. The hardware ID
            // has no underscore at its end for that trailing space.
            ModelsP["JDL_001"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "JDL Label 001 "  , "GP_ZPL2", "JDL_001"    , "USBPRINT\\JDL_Label_001" ); 
            ModelsP["GP_S40"     ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter S40"  , "GP_ZPL2", "GP_S40"     , "USBPRINT\\Gprinter_S40" ); 
            ModelsP["GP_L40"     ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter L40"  , "GP_ZPL2", "GP_L40"     , "USBPRINT\\Gprinter_L40" ); 
            ModelsP["GP_L30"     ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter L30"  , "GP_ZPL2", "GP_L30"     , "USBPRINT\\Gprinter_L30" ); 
            // This hardware ID would be 22 characters after the backslash if built in full. It is
            // cut to 20, so only the first letter of the ZPL suffix remains.
            ModelsP["GP-H4210DZ" ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-H4210D ZPL", "GP_ZPL2", "GP_H4210DZ" , "USBPRINT\\Gprinter_GP-H4210D_Z" ); 
            ModelsP["GP-H4210D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-H4210D" , "GP_ZPL2", "GP_H4210D"  , "USBPRINT\\Gprinter_GP-H4210D" ); 
            // Built in full, the hardware ID would again exceed 20 characters after the backslash.
            // It is cut to 20, leaving two letters of the suffix.
            ModelsP["GP-H421DZ"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-H421D ZPL" , "GP_ZPL2", "GP_H421DZ"  , "USBPRINT\\Gprinter_GP-H421D_ZP" ); 
            ModelsP["GP-H421D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-H421D" , "GP_ZPL2", "GP_H421D"   , "USBPRINT\\Gprinter_GP-H421D" ); 
            // This key is the fourth argument of the matching ModelsB record. It is the point
            // where a lookup that starts from the short hyphenated code arrives here.
            ModelsP["GP_H421Z"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-H421Z" , "GP_ZPL2", "GP_H421Z"   , "USBPRINT\\Gprinter_GP-H421Z" ); 
            ModelsP["GP_H421"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-H421"  , "GP_ZPL2", "GP_H421"    , "USBPRINT\\Gprinter_GP-H421" ); 
            ModelsP["GP_D425"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D425"  , "GP_ZPL2", "GP_D425"    , "USBPRINT\\Gprinter_GP-D425" ); 
            ModelsP["GP_D424"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-D424"  , "GP_ZPL2", "GP_D424"    , "USBPRINT\\Gprinter_GP-D424" ); 
            ModelsP["GP_CL432D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CL432D" , "GP_ZPL2", "GP_CL432D"  , "USBPRINT\\Gprinter_GP-CL432D" ); 
            ModelsP["GP_CL431D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CL431D" , "GP_ZPL2", "GP_CL431D"  , "USBPRINT\\Gprinter_GP-CL431D" ); 
            ModelsP["GP_CL422D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CL422D" , "GP_ZPL2", "GP_CL422D"  , "USBPRINT\\Gprinter_GP-CL422D" ); 
            ModelsP["GP_CL421D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CL421D" , "GP_ZPL2", "GP_CL421D"  , "USBPRINT\\Gprinter_GP-CL421D" ); 
            ModelsP["GP_CH432D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CH432D" , "GP_ZPL2", "GP_CH432D"  , "USBPRINT\\Gprinter_GP-CH432D" ); 
            ModelsP["GP_CH431D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CH431D" , "GP_ZPL2", "GP_CH431D"  , "USBPRINT\\Gprinter_GP-CH431D" ); 
            ModelsP["GP_CH423D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CH423D" , "GP_ZPL2", "GP_CH423D"  , "USBPRINT\\Gprinter_GP-CH423D" ); 
            ModelsP["GP_CH422D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CH422D" , "GP_ZPL2", "GP_CH422D"  , "USBPRINT\\Gprinter_GP-CH422D" ); 
            ModelsP["GP_CH421D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CH421D" , "GP_ZPL2", "GP_CH421D"  , "USBPRINT\\Gprinter_GP-CH421D" ); 
            // The ZPL variant is keyed with an _Z ending. Its hardware ID is cut to 20 characters
            // after the backslash, so only one letter of the suffix survives. The plain code's
            // ModelsB record points to the next entry, not to this one.
            ModelsP["GP_CH324D_Z"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CH324D ZPL", "GP_ZPL2", "GP_CH324D_Z", "USBPRINT\\Gprinter_GP-CH324D_Z" ); 
            ModelsP["GP_CH324D"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-CH324D" , "GP_ZPL2", "GP_CH324D"  , "USBPRINT\\Gprinter_GP-CH324D" ); 
            ModelsP["GP_428D"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-428D"  , "GP_ZPL2", "GP_428D"    , "USBPRINT\\Gprinter_GP-428D" ); 
            ModelsP["GP_421D"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-421D"  , "GP_ZPL2", "GP_421D"    , "USBPRINT\\Gprinter_GP-421D" ); 
            // The CPCL variant's hardware ID is cut to 20 characters after the backslash, dropping
            // the last letter of the suffix. The plain code's entry follows with its own key.
            ModelsP["GP_420D_CPCL"] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-420D CPCL", "GP_ZPL2", "GP_420D_CPCL", "USBPRINT\\Gprinter_GP-420D_CPC" ); 
            ModelsP["GP_420D"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-420D" , "GP_ZPL2", "GP_420D"    , "USBPRINT\\Gprinter_GP-420D" ); 
            ModelsP["GP_2024D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-2024D" , "GP_ZPL2", "GP_2024D"   , "USBPRINT\\Gprinter_GP-2024D" ); 
            ModelsP["GP_1924D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1924D" , "GP_ZPL2", "GP_1924D"   , "USBPRINT\\Gprinter_GP-1924D" ); 
            ModelsP["GP_1428D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1428D" , "GP_ZPL2", "GP_1428D"   , "USBPRINT\\Gprinter_GP-1428D" ); 
            ModelsP["GP_1426D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1426D" , "GP_ZPL2", "GP_1426D"   , "USBPRINT\\Gprinter_GP-1426D" ); 
            ModelsP["GP_1424D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1424D" , "GP_ZPL2", "GP_1424D"   , "USBPRINT\\Gprinter_GP-1424D" ); 
            ModelsP["GP_1420D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1420D" , "GP_ZPL2", "GP_1420D"   , "USBPRINT\\Gprinter_GP-1420D" ); 
            ModelsP["GP_1328D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1328D" , "GP_ZPL2", "GP_1328D"   , "USBPRINT\\Gprinter_GP-1328D" ); 
            ModelsP["GP_1326D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1326D" , "GP_ZPL2", "GP_1326D"   , "USBPRINT\\Gprinter_GP-1326D" ); 
            ModelsP["GP_1324D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1324D" , "GP_ZPL2", "GP_1324D"   , "USBPRINT\\Gprinter_GP-1324D" ); 
            ModelsP["GP_1320DZ"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1320DZ", "GP_ZPL2", "GP_1320DZ"  , "USBPRINT\\Gprinter_GP-1320DZ" ); 
            ModelsP["GP_1264D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1264D" , "GP_ZPL2", "GP_1264D"   , "USBPRINT\\Gprinter_GP-1264D" ); 
            ModelsP["GP_1264B"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1264B" , "GP_ZPL2", "GP_1264B"   , "USBPRINT\\Gprinter_GP-1264B" ); 
            ModelsP["GP_1254D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1254D" , "GP_ZPL2", "GP_1254D"   , "USBPRINT\\Gprinter_GP-1254D" ); 
            ModelsP["GP_1234B"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1234B" , "GP_ZPL2", "GP_1234B"   , "USBPRINT\\Gprinter_GP-1234B" ); 
            ModelsP["GP_1204B"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1204B" , "GP_ZPL2", "GP_1204B"   , "USBPRINT\\Gprinter_GP-1204B" ); 
            ModelsP["GP_1128D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1128D" , "GP_ZPL2", "GP_1128D"   , "USBPRINT\\Gprinter_GP-1128D" ); 
            ModelsP["GP_1122D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1122D" , "GP_ZPL2", "GP_1122D"   , "USBPRINT\\Gprinter_GP-1122D" ); 
            ModelsP["GP_1120D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1120D" , "GP_ZPL2", "GP_1120D"   , "USBPRINT\\Gprinter_GP-1120D" ); 
            ModelsP["GP_1021H"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1021H" , "GP_ZPL2", "GP_1021H"   , "USBPRINT\\Gprinter_GP-1021H" ); 
            ModelsP["GP_1020H"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "Gprinter GP-1020H" , "GP_ZPL2", "GP_1020H"   , "USBPRINT\\Gprinter_GP-1020H" ); 
            // The second vendor's ZPL variants use keys ending in a bare Z, without the underscore
            // used above. Each comes before the plain entry for the same code. Their hardware IDs
            // keep the whole ZPL suffix, since none exceeds 20 characters after the backslash.
            ModelsP["HB_D425Z"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D425 ZPL" , "GP_ZPL2", "HB_D425Z"   , "USBPRINT\\HowBest_HB-D425_ZPL" ); 
            ModelsP["HB_D425"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D425"  , "GP_ZPL2", "HB_D425"    , "USBPRINT\\HowBest_HB-D425" ); 
            ModelsP["HB_D4249Z"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D4249 ZPL", "GP_ZPL2", "HB_D4249Z"  , "USBPRINT\\HowBest_HB-D4249_ZPL" ); 
            ModelsP["HB_D4249"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D4249" , "GP_ZPL2", "HB_D4249"   , "USBPRINT\\HowBest_HB-D4249" ); 
            ModelsP["HB_D424Z"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D424 ZPL" , "GP_ZPL2", "HB_D424Z"   , "USBPRINT\\HowBest_HB-D424_ZPL" ); 
            ModelsP["HB_D424"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D424"  , "GP_ZPL2", "HB_D424"    , "USBPRINT\\HowBest_HB-D424" ); 
            ModelsP["HB_D4219Z"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D4219 ZPL", "GP_ZPL2", "HB_D4219Z"  , "USBPRINT\\HowBest_HB-D4219_ZPL" ); 
            ModelsP["HB_D4219"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D4219" , "GP_ZPL2", "HB_D4219"   , "USBPRINT\\HowBest_HB-D4219" ); 
            ModelsP["HB_D4209Z"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D4209 ZPL", "GP_ZPL2", "HB_D4209Z"  , "USBPRINT\\HowBest_HB-D4209_ZPL" ); 
            ModelsP["HB_D4209"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D4209" , "GP_ZPL2", "HB_D4209"   , "USBPRINT\\HowBest_HB-D4209" ); 
            ModelsP["HB_D420Z"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D420 ZPL" , "GP_ZPL2", "HB_D420Z"   , "USBPRINT\\HowBest_HB-D420_ZPL" ); 
            ModelsP["HB_D420"    ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-D420"  , "GP_ZPL2", "HB_D420"    , "USBPRINT\\HowBest_HB-D420" ); 
            ModelsP["HB_1264AZ"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-1264A ZPL", "GP_ZPL2", "HB_1264AZ"  , "USBPRINT\\HowBest_HB-1264A_ZPL" ); 
            ModelsP["HB_1264A"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-1264A" , "GP_ZPL2", "HB_1264A"   , "USBPRINT\\HowBest_HB-1264A" ); 
            ModelsP["HB_1254CZ"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-1254C ZPL", "GP_ZPL2", "HB_1254CZ"  , "USBPRINT\\HowBest_HB-1254C_ZPL" ); 
            ModelsP["HB_1254C"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-1254C" , "GP_ZPL2", "HB_1254C"   , "USBPRINT\\HowBest_HB-1254C" ); 
            ModelsP["HB_1204DZ"  ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-1204D ZPL", "GP_ZPL2", "HB_1204DZ"  , "USBPRINT\\HowBest_HB-1204D_ZPL" ); 
            // This is the last ModelsP record. Reading a key that is not present through the
            // indexer throws KeyNotFoundException, while TryGetValue returns false, so callers
            // that use the indexer must check ContainsKey first.
            ModelsP["HB_1204D"   ] = new Models.stModelsDetailInfo( Models.enDriverType.PlotDrv, "HowBest HB-1204D" , "GP_ZPL2", "HB_1204D"   , "USBPRINT\\HowBest_HB-1204D" ); 



            // The dictionary starts empty and nothing here fills it. Any read through its indexer
            // throws KeyNotFoundException, and Count is zero until some other code adds entries.
            ModelsN = new Dictionary<string, Models.stModelsDetailInfo >();

        }
    }
}
