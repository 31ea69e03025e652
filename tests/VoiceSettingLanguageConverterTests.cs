/*
 * Tests the converter both ways with xUnit: each listed id must map to a non-empty name that maps
 * back to the same id, three names are pinned exactly, and unknown, hyphenated or lowercase ids
 * and case- or bracket-altered names must give null.
 */
using Xunit;

namespace SettingVoiceControl.Tests
{
    public class VoiceSettingLanguageConverterTests
    {
        /// <summary>
        /// Only these 29 ids are round-tripped.
        /// </summary>
        private static readonly string[] Ids =
        {
            "en_US", "ko_KR", "de_DE", "fr_FR", "it_IT", "es_ES", "zh_CN", "en_GB", "ru_RU", "ja_JP",
            "pt_BR", "pt_PT", "es_MX", "es_US", "el_GR", "zh_TW", "nb_NO", "zh_HK", "pl_PL", "hu_HU",
            "cs_CZ", "fi_FI", "hi_IN", "en_IN", "sv_SE", "da_DK", "tr_TR", "sk_SK", "nl_NL",
        };

        private readonly VoiceSettingLanguageConverter converter = new VoiceSettingLanguageConverter();

        [Fact]
        public void EveryIdConvertsToANameAndBack()
        {
            foreach (string id in Ids)
            {
                string lang = converter.VoiceSettingLanguageConvertIdToLang(id);
                Assert.False(string.IsNullOrEmpty(lang), id);
                // Two ids sharing one name would fail here, since the reverse lookup can return
                // only one.
                Assert.Equal(id, converter.VoiceSettingLanguageConvertLangToId(lang));
            }

            Assert.Equal("English", converter.VoiceSettingLanguageConvertIdToLang("en_US"));
            Assert.Equal("한국어", converter.VoiceSettingLanguageConvertIdToLang("ko_KR"));
            Assert.Equal("繁体中文(台湾)", converter.VoiceSettingLanguageConvertIdToLang("zh_TW"));
        }

        [Fact]
        public void UnknownOrMisformattedInputGivesNull()
        {
            foreach (string id in new[] { null, "", "xx_XX", "en-US", "en_us" })
            {
                Assert.Null(converter.VoiceSettingLanguageConvertIdToLang(id));
            }

            // The fullwidth brackets differ from the ASCII ones pinned for zh_TW, so name lookup
            // must be exact.
            foreach (string lang in new[] { null, "", "english", "繁体中文\uFF08台湾\uFF09" })
            {
                Assert.Null(converter.VoiceSettingLanguageConvertLangToId(lang));
            }
        }
    }
}
