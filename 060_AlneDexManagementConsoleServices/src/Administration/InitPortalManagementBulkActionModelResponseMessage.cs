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
    public class InitPortalManagementBulkActionModelResponseMessage : InitPortalManagementBulkActionModelResponseMessageGenerated {
        
        /// <summary>
        /// Adds no members to the generated response.
        /// </summary>
        public InitPortalManagementBulkActionModelResponseMessage() {
        }
    }
}
