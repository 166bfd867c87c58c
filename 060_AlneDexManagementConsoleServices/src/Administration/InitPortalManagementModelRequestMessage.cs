/*
 * Exposes the portal management request under the Administration namespace. It inherits every body
 * member from InitPortalManagementModelRequestMessageGenerated and adds only constructors that
 * forward to it.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Administration {
    
    
    
    #region Using Directives
    using System;
    using System.ServiceModel;
    using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;
    using Fenlalio.CommonLibrary.SOA;
    #endregion
    
    
    /// <summary>
    /// Management Console initialization of Portal Management screen.
    /// </summary>
    [MessageContractAttribute()]
    public class InitPortalManagementModelRequestMessage : InitPortalManagementModelRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base, so callers must supply a caller or request info through a
        /// public overload.
        /// </summary>
        protected InitPortalManagementModelRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller to the base constructor; the RequestMessageInfo overload below does
        /// the same.
        /// </summary>
        public InitPortalManagementModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitPortalManagementModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
