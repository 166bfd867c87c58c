namespace AlneDex.ManagementConsole.Services.Contracts.Administration {
    
    
    
    #region Using Directives
    using System;
    using System.ServiceModel;
    using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;
    #endregion
    
    
    /// <summary>
    /// Management Console initialization of Market Management screen to send PagingStyle.
    /// </summary>
    [MessageContractAttribute()]
    public class InitMarketManagementModelResponseMessage : InitMarketManagementModelResponseMessageGenerated {
        
        /// <summary>
        /// The derived type adds no members; service operations use it, and the generated base
        /// holds the members.
        /// </summary>
        public InitMarketManagementModelResponseMessage() {
        }
    }
}
