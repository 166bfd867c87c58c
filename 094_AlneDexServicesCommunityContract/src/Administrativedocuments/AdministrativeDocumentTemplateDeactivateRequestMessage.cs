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
    /// the <see cref="AdministrativeDocumentTemplateDeactivateRequestMessageGenerated"/> cannot have
    /// additional operations or have its namespace changed.
    /// </summary>
    [MessageContract]
    public class AdministrativeDocumentTemplateDeactivateRequestMessage : AdministrativeDocumentTemplateDeactivateRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected to match the base. The derived class needs its own parameterless
        /// constructor, because C# does not inherit constructors.
        /// </summary>
        protected AdministrativeDocumentTemplateDeactivateRequestMessage()
        {}
        /// <summary>
        /// Forwards the caller identity unchanged to the generated base.
        /// </summary>
        public AdministrativeDocumentTemplateDeactivateRequestMessage(IRequestCaller reqCaller)
            :base(reqCaller)
        {}
        /// <summary>
        /// Variant that takes full requester info. It also only forwards.
        /// </summary>
        public AdministrativeDocumentTemplateDeactivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {}
    }
}
