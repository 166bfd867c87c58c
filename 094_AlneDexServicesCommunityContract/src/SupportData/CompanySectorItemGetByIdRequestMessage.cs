/*
 * Request message for CompanySectorItemGetById that adds nothing of its own: each constructor
 * forwards to the base, which holds the Id and GetAuditFields body members. The parameterless one
 * is protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on MessageOperation CompanySectorItemGetById
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySectorItemGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanySectorItemGetByIdRequestMessageGenerated
    {
        
        protected CompanySectorItemGetByIdRequestMessage() : 
                base()
        {
        }
        
        public CompanySectorItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CompanySectorItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
