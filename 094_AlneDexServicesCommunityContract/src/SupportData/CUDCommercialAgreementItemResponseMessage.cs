namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Response for `CUDCommercialAgreementItem` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDCommercialAgreementItemResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDCommercialAgreementItemResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDCommercialAgreementItemResponseMessage"/> class.
        /// </summary>
        public CUDCommercialAgreementItemResponseMessage()
        {
        }
    }
}
