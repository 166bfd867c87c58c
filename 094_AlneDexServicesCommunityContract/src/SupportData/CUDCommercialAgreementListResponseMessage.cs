/*
 * Adds no members; it gives the generated CommercialAgreementList response a public message
 * contract type in this namespace.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    
    
    /// <summary>
    ///Construtor da classe CUDCommercialAgreementListResponseMessage
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCommercialAgreementListResponseMessage : CUDCommercialAgreementListResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, unlike the protected default constructor on the request types.
        /// </summary>
        public CUDCommercialAgreementListResponseMessage()
        {
        }
    }
}
