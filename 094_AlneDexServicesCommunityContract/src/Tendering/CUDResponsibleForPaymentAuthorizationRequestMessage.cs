/*
 * Request message for ResponsibleForPaymentAuthorization changes, built on its generated base. All
 * three constructors pass their argument, if any, straight to the base, and the parameterless one
 * is protected, so public callers must supply an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class CUDResponsibleForPaymentAuthorizationRequestMessage:Generated.CUDResponsibleForPaymentAuthorizationRequestMessageGenerated
    {
             protected CUDResponsibleForPaymentAuthorizationRequestMessage():
            base()
        {
        
        }

        public CUDResponsibleForPaymentAuthorizationRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        
        }

        public CUDResponsibleForPaymentAuthorizationRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        
        }
      
    }
}
