/*
 * Request message for creating, updating and deleting terms-of-use versions in one call. Its body
 * lists are inherited unchanged from the generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class CUDTermsOfUseVersionRequestMessage : CUDTermsOfUseVersionRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the hierarchy must build the message from a caller or from
        /// request info.
        /// </summary>
        protected CUDTermsOfUseVersionRequestMessage()
        {
        }
        
        public CUDTermsOfUseVersionRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public CUDTermsOfUseVersionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
