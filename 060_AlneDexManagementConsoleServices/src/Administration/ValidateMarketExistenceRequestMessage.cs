/*
 * Exposes the market existence request under the Administration namespace. It derives from
 * ValidateMarketExistenceRequestMessageGenerated and adds only constructors that forward their
 * arguments.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Administration {
    #region Using Directives
    using System.ServiceModel;
    using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;
    using Fenlalio.CommonLibrary.SOA;
    #endregion
    
    
    [MessageContractAttribute()]
    public class ValidateMarketExistenceRequestMessage : ValidateMarketExistenceRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so instances come from the public overloads that take
        /// caller or request info.
        /// </summary>
        protected ValidateMarketExistenceRequestMessage() {
        }
        
        public ValidateMarketExistenceRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ValidateMarketExistenceRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
