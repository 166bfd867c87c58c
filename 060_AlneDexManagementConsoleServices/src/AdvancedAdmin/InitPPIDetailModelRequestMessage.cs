namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class for holding the variables for screen init model used by PPIDetail controller
    /// Error codes:
    /// </summary>
    [MessageContract()]
    public partial class InitPPIDetailModelRequestMessage : AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated.InitPPIDetailModelRequestMessageGenerated {
        
        /// <summary>
        /// Serializer-only constructor. The public overloads forward caller context to
        /// RequestMessageDataContract.
        /// </summary>
        protected InitPPIDetailModelRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller to the generated base. This type adds no fields of its own.
        /// </summary>
        public InitPPIDetailModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitPPIDetailModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
