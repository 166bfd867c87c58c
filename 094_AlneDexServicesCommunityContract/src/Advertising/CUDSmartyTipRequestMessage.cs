/*
 * Request message for creating, updating and deleting smarty tips in one call. Its body members
 * live in the generated base, and it re-declares the three constructors because C# does not
 * inherit them.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Advertising.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class CUDSmartyTipRequestMessage : CUDSmartyTipRequestMessageGenerated
    {

        protected CUDSmartyTipRequestMessage()
        {
        }
        
        public CUDSmartyTipRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CUDSmartyTipRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
