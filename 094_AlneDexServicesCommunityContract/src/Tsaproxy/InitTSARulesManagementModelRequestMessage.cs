/*
 * Exposes InitTSARulesManagementModelRequestMessage. It adds nothing to its base and repeats the
 * three constructors so callers can build it with a caller or request info.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTSARulesManagementModelRequestMessage : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.InitTSARulesManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so it cannot be used to create the request from
        /// outside the hierarchy.
        /// </summary>
        protected InitTSARulesManagementModelRequestMessage() : 
                base()
        {
        }
        
        public InitTSARulesManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitTSARulesManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
