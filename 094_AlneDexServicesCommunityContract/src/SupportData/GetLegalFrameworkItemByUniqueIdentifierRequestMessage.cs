/*
 * Concrete request type for the single legal-framework lookup, with no members beyond its
 * generated base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetLegalFrameworkItemByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetLegalFrameworkItemByUniqueIdentifierRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must pass caller or message info through a public overload.
        /// </summary>
        protected GetLegalFrameworkItemByUniqueIdentifierRequestMessage()
        {
        }
        
        public GetLegalFrameworkItemByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLegalFrameworkItemByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
