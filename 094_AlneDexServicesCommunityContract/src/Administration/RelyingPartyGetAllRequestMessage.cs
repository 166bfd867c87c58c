/*
 * Concrete request type for fetching all relying parties; each constructor forwards to the
 * matching base one, and the protected one keeps parameterless construction to subclasses.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public class RelyingPartyGetAllRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.RelyingPartyGetAllRequestMessageGenerated
    {
        protected RelyingPartyGetAllRequestMessage()
        {
        }

        public RelyingPartyGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public RelyingPartyGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
