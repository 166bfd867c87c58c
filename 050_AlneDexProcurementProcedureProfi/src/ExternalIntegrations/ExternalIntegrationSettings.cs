using System;
using System.Configuration;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities.ExternalIntegrations
{
    /// <summary>
    /// Contains settings for executing External Integrations.
    /// </summary>
    public static class ExternalIntegrationSettings
    {
        /// <summary>
        /// Gets if External Integrations are active.
        /// </summary>
        public readonly static Boolean ExternalIntegrationsAreActive;

        /// <summary>
        /// Gets if External Integration with JOUE is active.
        /// </summary>
        public readonly static Boolean ExternalIntegrationJOUEIsActive;

        /// <summary>
        /// Gets if External Integration with BASE is active.
        /// </summary>
        public readonly static Boolean ExternalIntegrationBASEIsActive;

        /// <summary>
        /// These values are read once per AppDomain, so configuration changes take effect only
        /// after a restart.
        /// </summary>
        static ExternalIntegrationSettings()
        {
            var appConfigurations = ConfigurationManager.AppSettings;
            String settingValue;

            settingValue = appConfigurations["ExternalIntegration"];
            // A missing or empty key counts as false, while any other value that is not "true" or
            // "false" makes Boolean.Parse throw inside the static constructor.
            ExternalIntegrationsAreActive = (!String.IsNullOrEmpty(settingValue) && Boolean.Parse(settingValue));

            settingValue = appConfigurations["ExternalIntegrationJOUE"];
            ExternalIntegrationJOUEIsActive = (!String.IsNullOrEmpty(settingValue) && Boolean.Parse(settingValue));

            settingValue = appConfigurations["ExternalIntegrationBASE"];
            ExternalIntegrationBASEIsActive = (!String.IsNullOrEmpty(settingValue) && Boolean.Parse(settingValue));
        }
    }
}
