/*
 * Concrete request type for the justification-type lookup by unique identifier; it adds nothing to
 * its generated base and, being partial, can be extended elsewhere.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so callers must go through a constructor that takes an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage()
        {
        }
        
        public GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
