/*
 * Request type for UnsuspendContract. Like the other request wrappers, it only forwards its
 * constructors to the generated base, so callers set the single body member,
 * RequestUniqueIdentifier, after construction.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering { 
    [MessageContract()]
    public partial class UnsuspendContractRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UnsuspendContractRequestMessageGenerated
    {        
        #region Constructors
        protected UnsuspendContractRequestMessage() : base()
        {
        }

        public UnsuspendContractRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public UnsuspendContractRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {           
        } 
        #endregion

    }		
}
