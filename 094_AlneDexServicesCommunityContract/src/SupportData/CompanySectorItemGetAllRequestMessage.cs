/*
 * Request message for CompanySectorItemGetAll that adds nothing of its own: each constructor hands
 * its argument straight to the base, which holds the GetAuditFields body member. The parameterless
 * one is protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on MessageOperation CompanySectorItemGetAll
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySectorItemGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanySectorItemGetAllRequestMessageGenerated
    {
        
        protected CompanySectorItemGetAllRequestMessage() : 
                base()
        {
        }
        
        public CompanySectorItemGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CompanySectorItemGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
