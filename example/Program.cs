using System;

namespace SettingVoiceControl.Example
{
    /// <summary>
    /// Does the host's part: converts each locale id given on the command line to the name shown
    /// to users, and that name back to an id.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            VoiceSettingLanguageConverter converter = new VoiceSettingLanguageConverter();
            foreach (string id in args)
            {
                string lang = converter.VoiceSettingLanguageConvertIdToLang(id);
                if (lang == null)
                {
                    Console.WriteLine(id + ": not supported");
                }
                else
                {
                    Console.WriteLine(id + ": " + lang + " -> " + converter.VoiceSettingLanguageConvertLangToId(lang));
                }
            }
        }
    }
}
