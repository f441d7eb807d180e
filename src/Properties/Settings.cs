namespace WindowsApplication.Properties {
    
    
    // This class allows you to handle specific events on the settings class:
    //  The SettingsSaving event is raised before the setting values are saved.
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            // Mono's settings provider writes a setting still at its default value as an empty
            // value, which reads back as blank; giving each value back to itself has it written out.
            foreach (System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
