namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Request for `CUDCommercialAgreementItem` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDCommercialAgreementItemRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDCommercialAgreementItemRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDCommercialAgreementItemRequestMessage"/> class.
        /// </summary>
        protected CUDCommercialAgreementItemRequestMessage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDCommercialAgreementItemRequestMessage"/> class.
        /// </summary>
        /// <param name="reqCaller">Object that contains the information about the caller.</param>
        public CUDCommercialAgreementItemRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDCommercialAgreementItemRequestMessage"/> class.
        /// </summary>
        /// <param name="reqInfo">Object that contains the information about the request.</param>
        public CUDCommercialAgreementItemRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
