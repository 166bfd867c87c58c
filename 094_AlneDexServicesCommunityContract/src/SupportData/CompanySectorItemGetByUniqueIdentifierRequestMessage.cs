/*
 * Request message for CompanySectorItemGetByUniqueIdentifier that adds nothing of its own: each
 * constructor forwards to the base, which holds the UniqueIdentifier and GetAuditFields body
 * members. The parameterless one is protected, so outside code must pass an IRequestCaller or a
 * RequestMessageInfo to build one.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    ///Represents a class that is used on MessageOperation CompanySectorItemGetByUniqueIdentifier
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanySectorItemGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanySectorItemGetByUniqueIdentifierRequestMessageGenerated
    {
        
        protected CompanySectorItemGetByUniqueIdentifierRequestMessage() : 
                base()
        {
        }
        
        public CompanySectorItemGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CompanySectorItemGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
