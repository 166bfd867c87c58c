/*
 * Exposes the market existence response through a subclass that adds only a public parameterless
 * constructor, so its fields and defaults come from the base.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Administration {
    #region Using Directives
    using System.ServiceModel;
    using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;
    #endregion
    
    
    [MessageContractAttribute()]
    public class ValidateMarketExistenceResponseMessage : ValidateMarketExistenceResponseMessageGenerated {
        
        public ValidateMarketExistenceResponseMessage() {
        }
    }
}
