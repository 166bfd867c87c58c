namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class for holding the variables for screen init model used by PPISearch controller
    /// Error codes:
    /// </summary>
    [MessageContract()]
    public partial class InitPPISearchModelRequestMessage : AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated.InitPPISearchModelRequestMessageGenerated {
        
        /// <summary>
        /// Serializer-only constructor. The public overloads pass caller context to the base.
        /// </summary>
        protected InitPPISearchModelRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// This overload only forwards. Custom behaviour goes in this partial class.
        /// </summary>
        public InitPPISearchModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitPPISearchModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
