using System;
using AlneDex.Entities.Marketplace.ExternalIntegration;

namespace AlneDex.Entities.Marketplace.Helpers
{
    /// <summary>
    /// Helps the external integrations of the procedures.
    /// </summary>
    public static class IntegrationHelper
    {
        /// <summary>
        /// The integration type of the communication address type of this name (the type of the
        /// same name; a procurement integration for any other address type).
        /// </summary>
        public static IntegrationTypeEnum GetIntegrationType(string addressType)
        {
            IntegrationTypeEnum integrationType;
            if (Enum.TryParse(addressType, out integrationType))
                return integrationType;
            return IntegrationTypeEnum.Procurement;
        }
    }
}
