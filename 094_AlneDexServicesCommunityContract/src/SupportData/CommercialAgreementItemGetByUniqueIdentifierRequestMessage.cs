namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message to request a CommercialAgreementItemGetByUniqueIdentifier operation
    /// </summary>
    [MessageContract]
    public class CommercialAgreementItemGetByUniqueIdentifierRequestMessage : CommercialAgreementItemGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected CommercialAgreementItemGetByUniqueIdentifierRequestMessage() { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">The request caller to send a request through.</param>
        public CommercialAgreementItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">The request info associated with this request.</param>
        public CommercialAgreementItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
