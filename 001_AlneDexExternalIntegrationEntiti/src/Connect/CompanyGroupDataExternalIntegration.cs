namespace AlneDex.ExternalIntegration.Entities.Connect
{
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.ReferenceData.Entities;
    using System;

    /// <summary>
    /// Represents the entity CompanyGroupDataExternalIntegration
    /// It stores information of the participant groups on an ExternalEntryPoint.
    /// </summary>
    [Serializable()]
    public class CompanyGroupDataExternalIntegration : AlneDex.ExternalIntegration.Entities.Connect.CompanyGroupDataExternalIntegrationGenerated
    {
        /// <summary>
        /// Needs a public parameterless constructor because the generated Clone builds copies with
        /// new CompanyGroupDataExternalIntegration(). Removing it breaks cloning, and the binary
        /// and XML deserialization that fill fields afterwards.
        /// </summary>
        public CompanyGroupDataExternalIntegration()
        {
        }
    }
}
