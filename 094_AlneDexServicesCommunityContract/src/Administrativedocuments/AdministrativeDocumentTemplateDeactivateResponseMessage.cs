namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.ReferenceData.Services.Contracts;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

    /// <summary>
    /// Data structure designed to be used between outside systems and
    /// services. This is a overridable structure and is used in cases where
    /// the <see cref="AdministrativeDocumentTemplateDeactivateResponseMessageGenerated"/> cannot have
    /// additional operations or have its namespace changed.
    /// </summary>
    [MessageContract]
    public class AdministrativeDocumentTemplateDeactivateResponseMessage : AdministrativeDocumentTemplateDeactivateResponseMessageGenerated
    {
        /// <summary>
        /// Public so that the service can create the response directly, unlike the request
        /// messages, which hide their parameterless constructor.
        /// </summary>
        public AdministrativeDocumentTemplateDeactivateResponseMessage()
        {}
    }
}
