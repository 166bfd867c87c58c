namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message to return a CommercialAgreementItemGetAll operation result
    /// </summary>
    [MessageContract]
    public class CommercialAgreementItemGetAllResponseMessage : CommercialAgreementItemGetAllResponseMessageGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CommercialAgreementItemGetAllResponseMessage() { }
    }
}
