/*
 * Names the portal search request type used by callers and passes each constructor argument
 * straight to the base, whose protected constructor it also mirrors so the class can be
 * subclassed.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public class PortalSearchRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.PortalSearchRequestMessageGenerated
    {
        protected PortalSearchRequestMessage()
        {
        }

        public PortalSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public PortalSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
