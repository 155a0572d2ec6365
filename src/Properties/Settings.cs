/*
 * Exposes three read-only, application-scoped KVS settings through one shared Default instance. A
 * value missing from App.config falls back to the default in its attribute: True, 14 and 30.
 */
namespace BralaLor.Core.Properties
{
    /// <summary>
    /// Application settings (section applicationSettings/BralaLor.Core.Properties.Settings of App.config).
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the one instance so that concurrent requests read it through a
        /// thread-safe wrapper.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ApplyKvsLastDateAnimalFeaturesConstraint
        {
            // Each value is read under its property name, and the cast unboxes the already typed
            // value.
            get { return ((bool)(this["ApplyKvsLastDateAnimalFeaturesConstraint"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        public int KvsLastDateAnimalFeaturesConstraintDaysLimit
        {
            get { return ((int)(this["KvsLastDateAnimalFeaturesConstraintDaysLimit"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int KvsTokenValidDurationMinutes
        {
            get { return ((int)(this["KvsTokenValidDurationMinutes"])); }
        }
    }
}
