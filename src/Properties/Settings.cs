using System.Configuration;

namespace ATS_Template.Properties {
    
    /// <summary>
    /// The program's settings: the applicationSettings section of App.config for this class.
    /// Read straight from the section: under Mono, ApplicationSettingsBase in a host without an entry
    /// assembly (the test host) leaves the system.serviceModel client section empty for the TEService client.
    /// </summary>
    internal sealed class Settings {
        
        public static Settings Default { get; } = new Settings();
        
        /// <summary>The SFCS ATS web service (SOAP).</summary>
        public string HDRadio_AVR_SFCS_ATS_ATS => Value("HDRadio_AVR_SFCS_ATS_ATS");
        
        /// <summary>The test station to start: the name of a TestPattern station class (FQC, Final).</summary>
        public string Station => Value("Station");
        
        private static string Value(string name) {
            var section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/ATS_Template.Properties.Settings");
            return section.Settings.Get(name).Value.ValueXml.InnerText;
        }
    }
}
