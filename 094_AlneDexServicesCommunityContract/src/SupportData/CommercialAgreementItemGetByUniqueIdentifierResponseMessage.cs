namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Message to return a CommercialAgreementItemGetByUniqueIdentifier operation result
    /// </summary>
    [MessageContract]
    public class CommercialAgreementItemGetByUniqueIdentifierResponseMessage : CommercialAgreementItemGetByUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CommercialAgreementItemGetByUniqueIdentifierResponseMessage() { }
    }
}
