/*
 * Holds static catalog data for one printer driver group: a driver-type setting, two install
 * flags, name constants and model tables. ModelsA is an ordered list of display names. ModelsP
 * maps a short model key to a stModelsDetailInfo built from the driver type, display name, a group
 * string, a short identifier and a USBPRINT hardware ID. ModelsB and ModelsN start empty. There
 * are no methods: static initializers fill every table the first time the type is touched, so no
 * call order is needed, but every field is public and non-readonly, so any change is seen by every
 * reader in the process.
 */
using System.Collections.Generic;

namespace Models_GP_41_31_2
{
    /// <summary>
    /// ModelsA holds display names, and those match the second constructor argument of ModelsP
    /// entries, not their keys. "Gprinter L30" is in ModelsA while ModelsP keys it as "GP-L30", so
    /// a ModelsA string used directly as a ModelsP key finds nothing. Most entries use the group
    /// string "GP_41_31_2"; GP-D300II and GP-D300I use "GP_41_31_3". In each hardware ID the text
    /// after USBPRINT\ has at most 20 characters, and the CPCL entries are cut to fit:
    /// Gprinter_GP-3128D_CPCL (22) becomes Gprinter_GP-3128D_CP. A duplicate key in an initializer
    /// throws during type initialization, and the class then fails on every later access.
    /// </summary>
    public static class PrinterModels_Data
    {
        //----------------------------------------------
        public static Models.enDriverType   DrvType             = Models.enDriverType.PlotDrv;
        /// <summary>
        /// A plain static field rather than a const, so it starts as false and can be reassigned at
        /// run time. A new value applies to the whole process from then on, because every reader
        /// shares the one copy. It does not depend on any model table, and no entry in ModelsP
        /// carries a per-model version of this flag. A per-model setting would have to be kept
        /// somewhere else.
        /// </summary>
        public static bool                  AllowPortInstall    = false;
        /// <summary>
        /// Like AllowPortInstall, it starts false, is shared process-wide and can be changed at run
        /// time. The two flags are independent of each other, so setting one does not alter the
        /// other. No model entry overrides either flag, so any value set here covers every model in
        /// the tables below.
        /// </summary>
        public static bool                  AllowTcpInstall     = false;

        /// <summary>
        /// As a const, this value is copied into every assembly that references it when that
        /// assembly is compiled. Editing it here does not reach those callers until they are
        /// rebuilt. The same holds for the other const strings in this class.
        /// </summary>
        public const string DriverNameA = "";
        /// <summary>
        /// Paired by name with DriverNameA but not linked to it in code, so each must be edited on
        /// its own. Being const, a change takes effect in other assemblies only after they are
        /// recompiled.
        /// </summary>
        public const string DriverInfA = "";

        /// <summary>
        /// Spelled "GPrinter", while every ModelsA and ModelsP display name uses "Gprinter". The
        /// default case-sensitive string comparison, as used by Dictionary keys and String.Equals,
        /// treats the two spellings as different. A comparison between this constant and a
        /// display-name prefix matches only if it ignores case.
        /// </summary>
        public const string DriverName = "GPrinter";
        /// <summary>
        /// A string constant that is separate from DrvType, which is an enDriverType field set to
        /// PlotDrv. Changing either one leaves the other as it is. Each ModelsP entry passes
        /// enDriverType.PlotDrv to its constructor on its own and does not read DrvType. A change
        /// to DrvType therefore does not alter the entries already built.
        /// </summary>
        public const string DriverType = "None";


        //----------------------------------------------
        public static List<string> ModelsA = new List<string>()
        {
            "Gprinter GP-2120TUA"      , "Gprinter GP-2120TU"        , "Gprinter GP-2120TFN"       , "Gprinter GP-2120TF"        , "Gprinter GP-2120D"         ,
            "Gprinter GP-2264D"        , "Gprinter GP-2270T"         , "Gprinter GP-2274D"         , "Gprinter GP-2520D"         , "Gprinter GP-2521D"         ,
            "Gprinter GP-D221"         , "Gprinter GP-D225"          , "Gprinter GP-2833D"         , "Gprinter GP-3120TUD"       , "Gprinter GP-3120TUC"       ,
            "Gprinter GP-3120TUB"      , "Gprinter GP-3120TN"        , "Gprinter GP-3120TL"        , "Gprinter GP-3128D CPCL"    , "Gprinter GP-3128D"         ,
            "Gprinter GP-3150TN"       , "Gprinter GP-3150TFN CPCL"  , "Gprinter GP-3150TFN"       , "Gprinter GP-3200TLA"       , "Gprinter GP-368"           ,
            "Gprinter GP-9024D"        , "Gprinter GP-9025D"         , "Gprinter GP-9124DG"        , "Gprinter GP-9124D CPCL"    , "Gprinter GP-9124D"         ,
            "Gprinter GP-D320FX"       , "Gprinter GP-D321P"         , "Gprinter GP-D321 CPCL"     , "Gprinter GP-D321"          , "Gprinter GP-D330FX"        ,
            "Gprinter GP-D300II"       , "Gprinter GP-D300I"         , "Gprinter GP-CH324D"        , "Gprinter GP-D424"          , "Gprinter GP-D425"          ,
            "Gprinter L30"             , "Gprinter L40"              , "Gprinter S40"              , "Gprinter GP-420D CPCL"     , "Gprinter GP-420D"          ,
            "Gprinter GP-428D"         , "Gprinter GP-1120D"         , "Gprinter GP-1122D"         , "Gprinter GP-1128D"         , "Gprinter GP-1204B"         ,
            "Gprinter GP-1234B"        , "Gprinter GP-1254D"         , "Gprinter GP-1264B"         , "Gprinter GP-1264D"         , "Gprinter GP-1324D"         ,
            "Gprinter GP-1326D"        , "Gprinter GP-1328D"         , "Gprinter GP-1424D"         , "Gprinter GP-1924D"         , "Gprinter GP-2024D"         ,
            "LabelDriver S-4120A"      , "LabelDriver Px420"         , "JDL Label 001"             , "JDL Label 002"             , "JDL Label 01SE"            ,
            "JDL Label 02SE"
        };

        //----------------------------------------------
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsB = new Dictionary<string, Models.stModelsDetailInfo>()
        {
        };


        //=========================================================================
        //----------------------------------------------
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsP = new Dictionary<string, Models.stModelsDetailInfo>()
        {
            {
                "GP-2120TUA" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-2120TUA" , "GP_41_31_2"    , "GP-2120TUA"    , "USBPRINT\\Gprinter_GP-2120TUA")
            },
            {
                "GP-2120TU" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-2120TU" , "GP_41_31_2"    , "GP-2120TU"    , "USBPRINT\\Gprinter_GP-2120TU")
            },
            {
                "GP-2120TFN" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-2120TFN" , "GP_41_31_2"    , "GP-2120TFN"    , "USBPRINT\\Gprinter_GP-2120TFN")
            },
            {
                "GP-2120TF" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-2120TF" , "GP_41_31_2"    , "GP-2120TF"    , "USBPRINT\\Gprinter_GP-2120TF")
            },
            {
                "GP-2120D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-2120D" , "GP_41_31_2"    , "GP-2120D"    , "USBPRINT\\Gprinter_GP-2120D")
            },
            {
                "GP-2264D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-2264D" , "GP_41_31_2"    , "GP-2264D"    , "USBPRINT\\Gprinter_GP-2264D")
            },
            {
                "GP-2270T" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-2270T" , "GP_41_31_2"    , "GP-2270T"    , "USBPRINT\\Gprinter_GP-2270T")
            },
            {
                "GP-2274D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-2274D" , "GP_41_31_2"    , "GP-2274D"    , "USBPRINT\\Gprinter_GP-2274D")
            },
            {
                "GP-2520D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-2520D" , "GP_41_31_2"    , "GP-2520D"    , "USBPRINT\\Gprinter_GP-2520D")
            },
            {
                "GP-2521D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-2521D" , "GP_41_31_2"    , "GP-2521D"    , "USBPRINT\\Gprinter_GP-2521D")
            },
            {
                "GP-D221" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-D221" , "GP_41_31_2"    , "GP-D221"    , "USBPRINT\\Gprinter_GP-D221")
            },
            {
                "GP-D225" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-D225" , "GP_41_31_2"    , "GP-D225"    , "USBPRINT\\Gprinter_GP-D225")
            },
            {
                "GP-2833D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-2833D" , "GP_41_31_2"    , "GP-2833D"    , "USBPRINT\\Gprinter_GP-2833D")
            },
            {
                "GP-3120TUD" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-3120TUD" , "GP_41_31_2"    , "GP-3120TUD"    , "USBPRINT\\Gprinter_GP-3120TUD")
            },
            {
                "GP-3120TUC" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-3120TUC" , "GP_41_31_2"    , "GP-3120TUC"    , "USBPRINT\\Gprinter_GP-3120TUC")
            },
            {
                "GP-3120TUB" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-3120TUB" , "GP_41_31_2"    , "GP-3120TUB"    , "USBPRINT\\Gprinter_GP-3120TUB")
            },
            {
                "GP-3120TN" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-3120TN" , "GP_41_31_2"    , "GP-3120TN"    , "USBPRINT\\Gprinter_GP-3120TN")
            },
            {
                "GP-3120TL" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-3120TL" , "GP_41_31_2"    , "GP-3120TL"    , "USBPRINT\\Gprinter_GP-3120TL")
            },
            {
                "GP-3128D CPCL" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-3128D CPCL" , "GP_41_31_2"    , "GP-3128D_CPCL"    , $"USBPRINT\\Gprinter_GP-3128D_CP" )
            },
            {
                "GP-3128D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-3128D" , "GP_41_31_2"    , "GP-3128D"    , "USBPRINT\\Gprinter_GP-3128D")
            },
            {
                "GP-3150TN" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-3150TN" , "GP_41_31_2"    , "GP-3150TN"    , "USBPRINT\\Gprinter_GP-3150TN")
            },
            {
                "GP-3150TFN CPCL" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-3150TFN CPCL" , "GP_41_31_2"    , "GP-3150TFN_CPCL"    , $"USBPRINT\\Gprinter_GP-3150TFN_" )
            },
            {
                "GP-3150TFN" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-3150TFN" , "GP_41_31_2"    , "GP-3150TFN"    , "USBPRINT\\Gprinter_GP-3150TFN")
            },
            {
                "GP-3200TLA" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-3200TLA" , "GP_41_31_2"    , "GP-3200TLA"    , "USBPRINT\\Gprinter_GP-3200TLA")
            },
            {
                "GP-368" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-368" , "GP_41_31_2"    , "GP-368"    , "USBPRINT\\Gprinter_GP-368")
            },
            {
                "GP-9024D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-9024D" , "GP_41_31_2"    , "GP-9024D"    , "USBPRINT\\Gprinter_GP-9024D")
            },
            {
                "GP-9025D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-9025D" , "GP_41_31_2"    , "GP-9025D"    , "USBPRINT\\Gprinter_GP-9025D")
            },
            {
                "GP-9124DG" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-9124DG" , "GP_41_31_2"    , "GP-9124DG"    , "USBPRINT\\Gprinter_GP-9124DG")
            },
            {
                "GP-9124D CPCL" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-9124D CPCL" , "GP_41_31_2"    , "GP-9124D_CPCL"    , $"USBPRINT\\Gprinter_GP-9124D_CP" )
            },
            {
                "GP-9124D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-9124D" , "GP_41_31_2"    , "GP-9124D"    , "USBPRINT\\Gprinter_GP-9124D")
            },
            {
                "GP-D320FX" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-D320FX" , "GP_41_31_2"    , "GP-D320FX"    , "USBPRINT\\Gprinter_GP-D320FX")
            },
            {
                "GP-D321P" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-D321P" , "GP_41_31_2"    , "GP-D321P"    , "USBPRINT\\Gprinter_GP-D321P")
            },
            {
                "GP-D321 CPCL" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-D321 CPCL" , "GP_41_31_2"    , "GP-D321_CPCL"    , $"USBPRINT\\Gprinter_GP-D321_CPC" )
            },
            {
                "GP-D321" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-D321" , "GP_41_31_2"    , "GP-D321"    , "USBPRINT\\Gprinter_GP-D321")
            },
            {
                "GP-D300II" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-D300II" , "GP_41_31_3"    , "GP-D300II"    , "USBPRINT\\Gprinter_GP-D300II")
            },
            {
                "GP-D300I" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-D300I" , "GP_41_31_3"    , "GP-D300I"    , "USBPRINT\\Gprinter_GP-D300I")
            },
            {
                "GP-CH324D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-CH324D" , "GP_41_31_2"    , "GP-CH324D"    , "USBPRINT\\Gprinter_GP-CH324D")
            },
            {
                "GP-D424" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-D424" , "GP_41_31_2"    , "GP-D424"    , "USBPRINT\\Gprinter_GP-D424")
            },
            {
                "GP-D425" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-D425" , "GP_41_31_2"    , "GP-D425"    , "USBPRINT\\Gprinter_GP-D425")
            },
            {
                "GP-L30" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter L30" , "GP_41_31_2"    , "GP-L30"    , "USBPRINT\\Gprinter_L30")
            },
            {
                "GP-L40" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter L40" , "GP_41_31_2"    , "GP-L40"    , "USBPRINT\\Gprinter_L40")
            },
            {
                "GP-S40" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter S40" , "GP_41_31_2"    , "GP-S40"    , "USBPRINT\\Gprinter_S40")
            },
            {
                "GP-420D CPCL" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-420D CPCL" , "GP_41_31_2"    , "GP-420D_CPCL"    , $"USBPRINT\\Gprinter_GP-420D_CPC" )
            },
            {
                "GP-420D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-420D" , "GP_41_31_2"    , "GP-420D"    , "USBPRINT\\Gprinter_GP-420D")
            },
            {
                "GP-428D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-428D" , "GP_41_31_2"    , "GP-428D"    , "USBPRINT\\Gprinter_GP-428D")
            },
            {
                "GP-1120D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1120D" , "GP_41_31_2"    , "GP-1120D"    , "USBPRINT\\Gprinter_GP-1120D")
            },
            {
                "GP-1122D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1122D" , "GP_41_31_2"    , "GP-1122D"    , "USBPRINT\\Gprinter_GP-1122D")
            },
            {
                "GP-1128D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1128D" , "GP_41_31_2"    , "GP-1128D"    , "USBPRINT\\Gprinter_GP-1128D")
            },
            {
                "GP-1204B" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1204B" , "GP_41_31_2"    , "GP-1204B"    , "USBPRINT\\Gprinter_GP-1204B")
            },
            {
                "GP-1234B" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1234B" , "GP_41_31_2"    , "GP-1234B"    , "USBPRINT\\Gprinter_GP-1234B")
            },
            {
                "GP-1254D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1254D" , "GP_41_31_2"    , "GP-1254D"    , "USBPRINT\\Gprinter_GP-1254D")
            },
            {
                "GP-1264B" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1264B" , "GP_41_31_2"    , "GP-1264B"    , "USBPRINT\\Gprinter_GP-1264B")
            },
            {
                "GP-1264D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1264D" , "GP_41_31_2"    , "GP-1264D"    , "USBPRINT\\Gprinter_GP-1264D")
            },
            {
                "GP-1324D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1324D" , "GP_41_31_2"    , "GP-1324D"    , "USBPRINT\\Gprinter_GP-1324D")
            },
            {
                "GP-1326D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1326D" , "GP_41_31_2"    , "GP-1326D"    , "USBPRINT\\Gprinter_GP-1326D")
            },
            {
                "GP-1328D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1328D" , "GP_41_31_2"    , "GP-1328D"    , "USBPRINT\\Gprinter_GP-1328D")
            },
            {
                "GP-1424D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1424D" , "GP_41_31_2"    , "GP-1424D"    , "USBPRINT\\Gprinter_GP-1424D")
            },
            {
                "GP-1924D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-1924D" , "GP_41_31_2"    , "GP-1924D"    , "USBPRINT\\Gprinter_GP-1924D")
            },
            {
                "GP-2024D" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "Gprinter GP-2024D" , "GP_41_31_2"    , "GP-2024D"    , "USBPRINT\\Gprinter_GP-2024D")
            },
            {
                "LD-S-4120A" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "LabelDriver S-4120A" , "GP_41_31_2"    , "LD-S-4120A"    , "USBPRINT\\LabelDriver_S-4120A")
            },
            {
                "LD-Px420" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "LabelDriver Px420" , "GP_41_31_2"    , "LD-Px420"    , "USBPRINT\\LabelDriver_Px420")
            },
            {
                "JDL-001" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "JDL Label 001" , "GP_41_31_2"    , "JDL-001"    , "USBPRINT\\JDL_Label_001")
            },
            {
                "JDL-002" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "JDL Label 002" , "GP_41_31_2"    , "JDL-002"    , "USBPRINT\\JDL_Label_002")
            },
            {
                "JDL-01SE" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "JDL Label 01SE" , "GP_41_31_2"    , "JDL-01SE"    , "USBPRINT\\JDL_Label_01SE")
            },
            {
                "JDL-02SE" ,
                new Models.stModelsDetailInfo(Models.enDriverType.PlotDrv, "JDL Label 02SE" , "GP_41_31_2"    , "JDL-02SE"    , "USBPRINT\\JDL_Label_02SE")
            },
        };

        //=========================================================================
        //----------------------------------------------
        public static Dictionary<string, Models.stModelsDetailInfo> ModelsN = new Dictionary<string, Models.stModelsDetailInfo>()
        {
        };


    }
}
