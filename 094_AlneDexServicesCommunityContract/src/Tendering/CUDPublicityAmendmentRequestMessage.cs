/*
 * Request message for PublicityAmendment changes, built on its generated base. Each constructor
 * only forwards to the same-shaped base constructor, and the protected parameterless one keeps
 * outside code from building a request without caller or info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class CUDPublicityAmendmentRequestMessage:Generated.CUDPublicityAmendmentRequestMessageGenerated
    {
             protected CUDPublicityAmendmentRequestMessage():
            base()
        {
        
        }

        public CUDPublicityAmendmentRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        
        }

        public CUDPublicityAmendmentRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        
        }
      
    }
}
