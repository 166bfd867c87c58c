/*
 * Adds no members; it gives the generated CompanyBranchList response a public message contract
 * type in this namespace.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    
    
    /// <summary>
    ///Construtor da classe CUDCompanyBranchListResponseMessage
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanyBranchListResponseMessage : CUDCompanyBranchListResponseMessageGenerated
    {
        /// <summary>
        /// Public and parameterless, unlike the protected default constructor on the request types.
        /// </summary>
        public CUDCompanyBranchListResponseMessage()
        {
        }
    }
}
