/*
 * Exposes the bulk-action portal management request under the Administration namespace. It derives
 * from InitPortalManagementBulkActionModelRequestMessageGenerated and adds only constructors that
 * forward their arguments, so all body members come from the base.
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
    public class InitPortalManagementBulkActionModelRequestMessage : InitPortalManagementBulkActionModelRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so outside code must go through a constructor that takes
        /// caller or request info.
        /// </summary>
        protected InitPortalManagementBulkActionModelRequestMessage() {
        }
        
        /// <summary>
        /// Passes the caller to the base constructor unchanged; the RequestMessageInfo overload
        /// below does the same with its argument.
        /// </summary>
        public InitPortalManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitPortalManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
