/*
 * Request message for creating, updating and deleting terms-of-use records in one call. Its body
 * members all come from the generated base class it extends.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class CUDTermsOfUseRequestMessage : CUDTermsOfUseRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to supply a caller or request info. Derived types can
        /// still chain to this constructor.
        /// </summary>
        protected CUDTermsOfUseRequestMessage()
        {
        }
        
        public CUDTermsOfUseRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public CUDTermsOfUseRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
