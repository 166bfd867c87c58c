/*
 * Concrete request type for the legal-framework list lookup; it adds nothing to its generated
 * base, and being partial, it can be extended elsewhere.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetLegalFrameworkItemsByUniqueIdentifierListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetLegalFrameworkItemsByUniqueIdentifierListRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so only the overloads that take caller or message info can be called from
        /// outside.
        /// </summary>
        protected GetLegalFrameworkItemsByUniqueIdentifierListRequestMessage()
        {
        }
        
        public GetLegalFrameworkItemsByUniqueIdentifierListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLegalFrameworkItemsByUniqueIdentifierListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
