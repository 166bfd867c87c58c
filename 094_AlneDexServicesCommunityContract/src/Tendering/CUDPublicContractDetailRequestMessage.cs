/*
 * Request message for PublicContractDetail changes, built on its generated base. Its three
 * constructors pass straight through, and the parameterless one is protected, so public callers
 * must supply an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class CUDPublicContractDetailRequestMessage:Generated.CUDPublicContractDetailRequestMessageGenerated
    {
             protected CUDPublicContractDetailRequestMessage():
            base()
        {
        
        }

        public CUDPublicContractDetailRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        
        }

        public CUDPublicContractDetailRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        
        }
      
    }
}
