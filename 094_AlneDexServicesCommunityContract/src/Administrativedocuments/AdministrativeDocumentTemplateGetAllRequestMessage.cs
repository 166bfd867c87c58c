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
    /// the <see cref="AdministrativeDocumentTemplateGetAllRequestMessageGenerated"/> cannot have
    /// additional operations or have its namespace changed.
    /// </summary>
    [MessageContract]
    public class AdministrativeDocumentTemplateGetAllRequestMessage : AdministrativeDocumentTemplateGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected parameterless constructor, kept because constructors are not inherited.
        /// </summary>
        protected AdministrativeDocumentTemplateGetAllRequestMessage()
        {}
        /// <summary>
        /// Forwards the caller identity.
        /// </summary>
        public AdministrativeDocumentTemplateGetAllRequestMessage(IRequestCaller reqCaller)
            :base(reqCaller)
        {}
        /// <summary>
        /// Forwards the requester info.
        /// </summary>
        public AdministrativeDocumentTemplateGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {}
    }
}
