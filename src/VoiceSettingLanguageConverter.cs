/*
 * Converts in both directions between underscore-separated locale ids such as "en_US" and the
 * display names held in the class's static fields. Both methods compare the input against the same
 * 29 pairs in a fixed order and return null when nothing matches. The two chains and the field
 * list must be kept in step: a language added to only one method converts one way but not back.
 * Because every display name is distinct, a known id turned into a name and then back gives the
 * same id.
 */
namespace SettingVoiceControl
{
    /// <summary>
    /// Holds no per-instance state: both methods read only the static readonly fields, so every
    /// instance behaves identically.
    /// </summary>
    class VoiceSettingLanguageConverter
    {
        /// <summary>
        /// Has nothing to set up because the lookup values are static fields.
        /// </summary>
        public VoiceSettingLanguageConverter()
        {
        }

        /// <summary>
        /// Tests the id against each known locale in turn and returns the first match. String ==
        /// compares ordinally and is case-sensitive, so "EN_US" or "en-US" matches nothing. For
        /// example, "pt_PT" fails the "pt_BR" test and returns LANG_PT_PT.
        /// </summary>
        public string VoiceSettingLanguageConvertIdToLang(string id)
        {
            if ("en_US" == id)
            {
                // Plain "en_US" maps to the unqualified "English", while the other English ids map
                // to names with a region suffix.
                return LANG_EN_US;
            }
            else if ("ko_KR" == id)
            {
                return LANG_KO_KR;
            }
            else if ("de_DE" == id)
            {
                return LANG_DE_DE;
            }
            else if ("fr_FR" == id)
            {
                return LANG_FR_FR;
            }
            else if ("it_IT" == id)
            {
                return LANG_IT_IT;
            }
            else if ("es_ES" == id)
            {
                return LANG_ES_ES;
            }
            else if ("zh_CN" == id)
            {
                return LANG_ZH_CN;
            }
            else if ("en_GB" == id)
            {
                return LANG_EN_GB;
            }
            else if ("ru_RU" == id)
            {
                return LANG_RU_RU;
            }
            else if ("ja_JP" == id)
            {
                return LANG_JA_JP;
            }
            else if ("pt_BR" == id)
            {
                return LANG_PT_BR;
            }
            else if ("pt_PT" == id)
            {
                return LANG_PT_PT;
            }
            else if ("es_MX" == id)
            {
                return LANG_ES_MX;
            }
            else if ("es_US" == id)
            {
                return LANG_ES_US;
            }
            else if ("el_GR" == id)
            {
                return LANG_EL_GR;
            }
            else if ("zh_TW" == id)
            {
                return LANG_ZH_TW;
            }
            else if ("nb_NO" == id)
            {
                return LANG_NB_NO;
            }
            else if ("zh_HK" == id)
            {
                return LANG_ZH_HK;
            }
            else if ("pl_PL" == id)
            {
                return LANG_PL_PL;
            }
            else if ("hu_HU" == id)
            {
                return LANG_HU_HU;
            }
            else if ("cs_CZ" == id)
            {
                return LANG_CS_CZ;
            }
            else if ("fi_FI" == id)
            {
                return LANG_FI_FI;
            }
            else if ("hi_IN" == id)
            {
                return LANG_HI_IN;
            }
            else if ("en_IN" == id)
            {
                return LANG_EN_IN;
            }
            else if ("sv_SE" == id)
            {
                return LANG_SV_SE;
            }
            else if ("da_DK" == id)
            {
                return LANG_DA_DK;
            }
            else if ("tr_TR" == id)
            {
                return LANG_TR_TR;
            }
            else if ("sk_SK" == id)
            {
                return LANG_SK_SK;
            }
            else if ("nl_NL" == id)
            {
                return LANG_NL_NL;
            }

            // Reached for a null id, an empty id or any id not listed above, so callers must
            // handle a null result.
            return null;
        }

        /// <summary>
        /// Reverses the mapping above by testing the display name against each field in the same
        /// order. Matching needs the whole string to be equal, so "English (India)" returns "en_IN"
        /// and never "en_US". A name with extra spaces or different letter case matches nothing.
        /// </summary>
        public string VoiceSettingLanguageConvertLangToId(string lang)
        {
            if (LANG_EN_US == lang)
            {
                // The bare "English" name is the only one that gives back "en_US".
                return "en_US";
            }
            else if (LANG_KO_KR == lang)
            {
                return "ko_KR";
            }
            else if (LANG_DE_DE == lang)
            {
                return "de_DE";
            }
            else if (LANG_FR_FR == lang)
            {
                return "fr_FR";
            }
            else if (LANG_IT_IT == lang)
            {
                return "it_IT";
            }
            else if (LANG_ES_ES == lang)
            {
                return "es_ES";
            }
            else if (LANG_ZH_CN == lang)
            {
                return "zh_CN";
            }
            else if (LANG_EN_GB == lang)
            {
                return "en_GB";
            }
            else if (LANG_RU_RU == lang)
            {
                return "ru_RU";
            }
            else if (LANG_JA_JP == lang)
            {
                return "ja_JP";
            }
            else if (LANG_PT_BR == lang)
            {
                return "pt_BR";
            }
            else if (LANG_PT_PT == lang)
            {
                return "pt_PT";
            }
            else if (LANG_ES_MX == lang)
            {
                return "es_MX";
            }
            else if (LANG_ES_US == lang)
            {
                return "es_US";
            }
            else if (LANG_EL_GR == lang)
            {
                return "el_GR";
            }
            else if (LANG_ZH_TW == lang)
            {
                return "zh_TW";
            }
            else if (LANG_NB_NO == lang)
            {
                return "nb_NO";
            }
            else if (LANG_ZH_HK == lang)
            {
                return "zh_HK";
            }
            else if (LANG_PL_PL == lang)
            {
                return "pl_PL";
            }
            else if (LANG_HU_HU == lang)
            {
                return "hu_HU";
            }
            else if (LANG_CS_CZ == lang)
            {
                return "cs_CZ";
            }
            else if (LANG_FI_FI == lang)
            {
                return "fi_FI";
            }
            else if (LANG_HI_IN == lang)
            {
                return "hi_IN";
            }
            else if (LANG_EN_IN == lang)
            {
                return "en_IN";
            }
            else if (LANG_SV_SE == lang)
            {
                return "sv_SE";
            }
            else if (LANG_DA_DK == lang)
            {
                return "da_DK";
            }
            else if (LANG_TR_TR == lang)
            {
                return "tr_TR";
            }
            else if (LANG_SK_SK == lang)
            {
                return "sk_SK";
            }
            else if (LANG_NL_NL == lang)
            {
                return "nl_NL";
            }

            // Reached for a null name or a name that is not one of the fields, so callers must
            // check for null.
            return null;
        }

        /// <summary>
        /// The exact spellings here are the values both methods match against. Changing one alters
        /// which input strings convert and which name is returned for an id. Every value must stay
        /// distinct, or the reverse lookup would return whichever id is tested first.
        /// </summary>
        private static readonly string LANG_EN_US = "English";
        private static readonly string LANG_KO_KR = "한국어";
        private static readonly string LANG_DE_DE = "Deutsch";
        private static readonly string LANG_FR_FR = "Français";
        private static readonly string LANG_IT_IT = "Italiano";
        private static readonly string LANG_ES_ES = "Español";
        private static readonly string LANG_ZH_CN = "简体中文";
        /// <summary>
        /// Regional variants of one language differ only in their parenthesised suffix. Exact
        /// equality keeps each of them apart from the bare name.
        /// </summary>
        private static readonly string LANG_EN_GB = "English (United Kingdom)";
        private static readonly string LANG_RU_RU = "Pусский";
        private static readonly string LANG_JA_JP = "日本語";
        private static readonly string LANG_PT_BR = "Português (Brasil)";
        private static readonly string LANG_PT_PT = "Português (Portugal)";
        private static readonly string LANG_ES_MX = "Español (Méjico)";
        private static readonly string LANG_ES_US = "Español (Estados Unidos)";
        private static readonly string LANG_EL_GR = "Ελληνικά";
        /// <summary>
        /// The Taiwan and Hong Kong names differ only inside the parentheses, so only the exact
        /// string converts back to "zh_TW" or "zh_HK".
        /// </summary>
        private static readonly string LANG_ZH_TW = "繁体中文(台湾)";
        private static readonly string LANG_NB_NO = "Norsk";
        private static readonly string LANG_ZH_HK = "繁体中文(香港)";
        private static readonly string LANG_PL_PL = "Polski";
        private static readonly string LANG_HU_HU = "Magyar";
        private static readonly string LANG_CS_CZ = "Čeština";
        private static readonly string LANG_FI_FI = "Suomi";
        private static readonly string LANG_HI_IN = "हिन्दी";
        private static readonly string LANG_EN_IN = "English (India)";
        private static readonly string LANG_SV_SE = "Svenska";
        private static readonly string LANG_DA_DK = "Dansk";
        private static readonly string LANG_TR_TR = "Türkçe";
        private static readonly string LANG_SK_SK = "Slovenčina";
        private static readonly string LANG_NL_NL = "Nederlands";
    }
}
