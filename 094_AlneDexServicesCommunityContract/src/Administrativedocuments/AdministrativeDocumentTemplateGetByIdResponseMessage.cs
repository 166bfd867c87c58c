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
    /// the <see cref="AdministrativeDocumentTemplateGetByIdResponseMessageGenerated"/> cannot have
    /// additional operations or have its namespace changed.
    /// </summary>
    [MessageContract]
    public class AdministrativeDocumentTemplateGetByIdResponseMessage : AdministrativeDocumentTemplateGetByIdResponseMessageGenerated
    {
        /// <summary>
        /// Public so the service can construct it.
        /// </summary>
        public AdministrativeDocumentTemplateGetByIdResponseMessage()
        {}
    }
}
