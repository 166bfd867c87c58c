namespace AlneDex.ManagementConsole.Services.Contracts.Administration {
    
    
    
    #region Using Directives
    using System;
    using System.ServiceModel;
    using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;
    #endregion
    
    
    /// <summary>
    /// Management Console initialization of Portal Management screen to send PagingStyle.
    /// </summary>
    [MessageContractAttribute()]
    public class InitPortalManagementModelResponseMessage : InitPortalManagementModelResponseMessageGenerated {
        
        /// <summary>
        /// An empty subclass; the members are defined on the generated base.
        /// </summary>
        public InitPortalManagementModelResponseMessage() {
        }
    }
}
