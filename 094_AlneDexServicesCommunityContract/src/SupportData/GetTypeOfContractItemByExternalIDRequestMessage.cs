/*
 * Subclass of GetTypeOfContractItemByExternalIDRequestMessageGenerated that only declares the base
 * constructors again. ExternalID and GetAuditFields come from the base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    
    /// <summary>
    /// Request DataContract to get a TypeOfContractItem by ExternalID
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTypeOfContractItemByExternalIDRequestMessage : global::AlneDex.Services.Community.Contracts.SupportData.Generated.GetTypeOfContractItemByExternalIDRequestMessageGenerated {
        
        protected GetTypeOfContractItemByExternalIDRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged; no body part is set.
        /// </summary>
        public GetTypeOfContractItemByExternalIDRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards request info unchanged; ExternalID stays null until assigned.
        /// </summary>
        public GetTypeOfContractItemByExternalIDRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
