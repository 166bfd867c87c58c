/*
 * Concrete request type for the pillar lookup by unique identifier; it adds nothing to its
 * generated base, and being partial, it can be extended elsewhere.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so only the overloads that take caller or message info are open to outside
        /// code.
        /// </summary>
        protected GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessage()
        {
        }
        
        public GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetFrameworkAgreementPillarItemByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
