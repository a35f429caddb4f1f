/*
 * Typed, read-only access to two application-scoped values: the SFCS web service address and the
 * station class name. Each getter reads its key through ApplicationSettingsBase, and the
 * attribute's default applies when the config file gives no value.
 */
namespace ATS_Template.Properties {
    
    /// <summary>The program's settings (App.config, applicationSettings).</summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the single instance, so the UI thread and a run's worker thread share
        /// one locked object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>The SFCS ATS web service (SOAP).</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8731/ATS.asmx")]
        public string HDRadio_AVR_SFCS_ATS_ATS {
            get {
                // The key must match the setting's name in App.config; application-scoped settings
                // have no setter, so the value changes only in the config file.
                return ((string)(this["HDRadio_AVR_SFCS_ATS_ATS"]));
            }
        }
        
        /// <summary>The test station to start: the name of a TestPattern station class (FQC, Final).</summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FQC")]
        public string Station {
            get {
                // MainForm prefixes this with "TestPattern." and looks the class up
                // case-sensitively, so "fqc" finds no FQC class.
                return ((string)(this["Station"]));
            }
        }
    }
}
