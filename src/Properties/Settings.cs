/*
 * Holds two per-user settings behind one shared Default instance. flag_language_save is a byte
 * that defaults to 1, and m_cs_connect_staus is a string. Each property reads and writes the
 * settings store under a string key, so that key must match the property name.
 */
namespace WindowsApplication2.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single instance, so every read and write through Default goes
        /// through that one wrapper.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public byte flag_language_save
        {
            get
            {
                return ((byte)(this["flag_language_save"]));
            }
            set
            {
                this["flag_language_save"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string m_cs_connect_staus
        {
            get
            {
                return ((string)(this["m_cs_connect_staus"]));
            }
            set
            {
                this["m_cs_connect_staus"] = value;
            }
        }
    }
}
