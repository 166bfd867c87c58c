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
    /// the <see cref="AdministrativeDocumentTemplateFamilyGetAllRequestMessageGenerated"/> cannot have
    /// additional operations or have its namespace changed.
    /// </summary>
    [MessageContract]
    public class AdministrativeDocumentTemplateFamilyGetAllRequestMessage : AdministrativeDocumentTemplateFamilyGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, mirroring the base; it is reachable only by the infrastructure and
        /// subclasses.
        /// </summary>
        protected AdministrativeDocumentTemplateFamilyGetAllRequestMessage()
        {}
        /// <summary>
        /// Passes the caller identity to the generated base.
        /// </summary>
        public AdministrativeDocumentTemplateFamilyGetAllRequestMessage(IRequestCaller reqCaller)
            :base(reqCaller)
        {}
        /// <summary>
        /// Passes the full requester info to the generated base.
        /// </summary>
        public AdministrativeDocumentTemplateFamilyGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {}
    }
}
