/*
 * Tracks the installer's current UI language and exposes the string table for it. Setting Language
 * resolves a language code, a display name, or "local" (the OS culture) against _languageDict. It
 * then stores the matching code and its position and points _ at that language's static
 * dictionary. Title, GetFontNameByLanguage and IsChineseLanguage all read this shared state, so
 * they reflect whichever assignment to Language ran last. Before any assignment the table is
 * English.
 */
using System;
using System.Collections.Generic;

namespace Models
{
    public static class I18N
    {
        public static string Title
        {
            get
            {
                // Fills the active table's "AppTitle" with the active table's entry for
                // DriverType, then appends "V" and Version. If either key is missing from the
                // current table, this throws KeyNotFoundException.
                return String.Format(_["AppTitle"], _[PrinterModels.DriverType])+"V"+Version;
            }
        }
        /// <summary>
        /// Computed once when the class is first used and not refreshed afterwards.
        /// </summary>
        public static string Version = Utils.DataUtils.GetAppVersion();
        private static int idx = 0;
        /// <summary>
        /// Position of the resolved language in _languageDict's enumeration. After an unmatched
        /// value it equals the table's entry count, 21.
        /// </summary>
        public static int index { get { return idx; } }
        private static string _language = "en_US";
        public static string Language
        {
            get { return _language; }
            set
            {
                _language = value;
                // Culture names use a hyphen, so "tr-TR" becomes "tr_TR" to match the keys. A
                // culture with no entry, such as "fr-CA", becomes "fr_CA" and is not matched
                // below.
                if ("local".Equals(_language)) _language = System.Globalization.CultureInfo.CurrentCulture.Name.Replace('-', '_');
                idx = 0;
                // Accepts either the code or the display name, so "Türkçe" resolves to "tr_TR".
                // idx counts the entries passed before the match, which gives 10 for tr_TR when
                // entries are enumerated in the listed order.
                foreach (var dic in _languageDict)
                {
                    if (dic.Key == _language || dic.Value == _language)
                    {
                        _language = dic.Key;
                        break;
                    }
                    idx++;
                }

                switch (_language)
                {
                    // Any value the loop did not resolve, including null, selects English, but
                    // _language keeps the unresolved value. GetFontNameByLanguage then returns
                    // Arial, and IsChineseLanguage throws NullReferenceException when the value is
                    // null.
                    default:
                    case "en_US":
                        _currentDict = global::Languages.en_US._;
                        break;
                    case "zh_CN":
                        _currentDict = global::Languages.zh_CN._;
                        break;
                    case "zh_TW":
                        _currentDict = global::Languages.zh_TW._;
                        break;
                    case "de_DE":
                        _currentDict = global::Languages.de_DE._;
                        break;
                    case "it_IT":
                        _currentDict = global::Languages.it_IT._;
                        break;
                    case "fr_FR":
                        _currentDict = global::Languages.fr_FR._;
                        break;
                    case "es_ES":
                        _currentDict = global::Languages.es_ES._;
                        break;
                    case "ja_JP":
                        _currentDict = global::Languages.ja_JP._;
                        break;
                    case "nl_NL":
                        _currentDict = global::Languages.nl_NL._;
                        break;
                    case "pl_PL":
                        _currentDict = global::Languages.pl_PL._;
                        break;
                    case "tr_TR":
                        _currentDict = global::Languages.tr_TR._;
                        break;
                    case "ko_KR":
                        _currentDict = global::Languages.ko_KR._;
                        break;
                    case "ar_AR":
                        _currentDict = global::Languages.ar_AR._;
                        break;
                    case "cs_CZ":
                        _currentDict = global::Languages.cs_CZ._;
                        break;
                    case "el_GR":
                        _currentDict = global::Languages.el_GR._;
                        break;
                    case "id_ID":
                        _currentDict = global::Languages.id_ID._;
                        break;
                    case "pt_PT":
                        _currentDict = global::Languages.pt_PT._;
                        break;
                    case "ro_RO":
                        _currentDict = global::Languages.ro_RO._;
                        break;
                    case "ru_RU":
                        _currentDict = global::Languages.ru_RU._;
                        break;
                    case "sk_SK":
                        _currentDict = global::Languages.sk_SK._;
                        break;
                    case "th_TH":
                        _currentDict = global::Languages.th_TH._;
                        break;

                }
            }
        }
        /// <summary>
        /// Maps each supported code to its native display name. Each code also needs a case in the
        /// switch above, or selecting it falls through to English.
        /// </summary>
        private static Dictionary<string, string> _languageDict = new Dictionary<string, string>()
        {
            {"zh_CN","简体中文" },
            {"zh_TW","繁體中文" },
            {"en_US","English" },
            {"de_DE","Deutsch" },
            {"it_IT","Italiano" },
            {"fr_FR","Français" },
            {"es_ES","Español" },
            {"ja_JP","日本語" },
            {"nl_NL","Nederlands" },
            {"pl_PL","Polski" },
            {"tr_TR","Türkçe" },
            {"ko_KR","한국어" },
            {"ar_AR","العربية" },
            {"cs_CZ","Čeština" },
            {"el_GR","Ελληνικά" },
            {"id_ID","Bahasa Indonesia" },
            {"pt_PT","Português" },
            {"ro_RO","Română" },
            {"ru_RU","Русский" },
            {"sk_SK","Slovenčina" },
            {"th_TH","ไทย" }
        };
        public static Dictionary<string, string> Languages { get { return _languageDict; } }
        private static Dictionary<string, string> _currentDict = global::Languages.en_US._;
        /// <summary>
        /// Returns the current table itself, not a copy, so callers index it directly with the
        /// shared keys.
        /// </summary>
        public static Dictionary<string, string> _ { get { return _currentDict; } }

        /// <summary>
        /// Chooses by the resolved code, so both Chinese codes share one font name. Every code
        /// without a case, including unresolved ones, gets Arial.
        /// </summary>
        public static string GetFontNameByLanguage()
        {
            switch (_language)
            {
                case "ko_KR":
                    return "Malgun Gothic";
                case "ja_JP":
                    return "MS Gothic";
                case "zh_TW":
                case "zh_CN":
                    return "微软雅黑";
                case "th_TH":
                    return "Arial Unicode MS";
                case "ru_RU":
                    return "Tahoma";
                case "el_GR":
                    return "Tahoma";
                default:
                    return "Arial";
            }
        }

        public static bool IsChineseLanguage()
        {
            // True for both zh_CN and zh_TW.
            return _language.StartsWith("zh_");
        }
    }
}
