/*
 * Wraps the generated non-compliance request and repeats its protected and public constructors, so
 * callers can build it from a caller or a message info.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.ServiceModel.MessageContractAttribute()]
    public class PublishNonComplianceRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.PublishNonComplianceRequestMessageGenerated
    {
        protected PublishNonComplianceRequestMessage()
        {
        }
        
        public PublishNonComplianceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PublishNonComplianceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
