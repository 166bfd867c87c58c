/*
 * Subclass of GetTypeOfContractItemByUniqueIdentifierRequestMessageGenerated that adds no members.
 * It declares the constructors again because C# does not inherit them.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Request DataContract to get a TypeOfContractItem by UniqueIdentifier
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTypeOfContractItemByUniqueIdentifierRequestMessage :
        global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetTypeOfContractItemByUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Kept protected, like the base, so an instance made from outside goes through a caller or
        /// request info constructor.
        /// </summary>
        protected GetTypeOfContractItemByUniqueIdentifierRequestMessage()
        {
        }
        
        public GetTypeOfContractItemByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetTypeOfContractItemByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
