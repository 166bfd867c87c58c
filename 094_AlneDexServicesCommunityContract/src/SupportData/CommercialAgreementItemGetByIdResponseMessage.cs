namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message to return a CommercialAgreementItemGetById operation result
    /// </summary>
    [MessageContract]
    public class CommercialAgreementItemGetByIdResponseMessage : CommercialAgreementItemGetByIdResponseMessageGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CommercialAgreementItemGetByIdResponseMessage() { }
    }
}
