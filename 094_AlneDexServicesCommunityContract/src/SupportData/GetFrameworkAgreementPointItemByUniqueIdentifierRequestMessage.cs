/*
 * Concrete request type for the point lookup by unique identifier; it adds nothing to its
 * generated base, and being partial, it can be extended elsewhere.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, leaving only the overloads that take caller or message info open to outside
        /// code.
        /// </summary>
        protected GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessage()
        {
        }
        
        public GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetFrameworkAgreementPointItemByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
