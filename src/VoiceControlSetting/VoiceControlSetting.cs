/*
 * Defines two event argument types, each carrying one value that is public to read and is only
 * assigned by its internal constructor: an enabled flag or an engine id string.
 */
using SettingCore;

namespace SettingVoiceControl.VoiceControlSetting
{
    public class EnabledChangedEventArgs : System.EventArgs
    {
        internal EnabledChangedEventArgs(bool enabled)
        {
            Enabled = enabled;
        }

        public bool Enabled { get; private set; }
    }

    public class EngineChangedEventArgs : System.EventArgs
    {
        internal EngineChangedEventArgs(string engine_id)
        {
            CurrentEngineId = engine_id;
        }

        public string CurrentEngineId { get; private set; }
    }
}
