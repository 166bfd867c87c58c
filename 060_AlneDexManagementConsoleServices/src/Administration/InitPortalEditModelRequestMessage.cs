/*
 * Exposes the portal edit request under the Administration namespace. It derives from
 * InitPortalEditModelRequestMessageGenerated and adds only constructors that pass their arguments
 * up.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Administration {
    #region Using Directives
    using System.ServiceModel;
    using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;
    using Fenlalio.CommonLibrary.SOA;
    #endregion
    
    
    [MessageContractAttribute()]
    public class InitPortalEditModelRequestMessage : InitPortalEditModelRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so callers must use an overload with caller or request
        /// info.
        /// </summary>
        protected InitPortalEditModelRequestMessage() {
        }
        
        /// <summary>
        /// Both public overloads forward to the matching base constructor and add nothing.
        /// </summary>
        public InitPortalEditModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitPortalEditModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
