namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class for holding the variables for screen init model used by ProfileDocDetail controller
    /// Error codes:
    /// </summary>
    [MessageContract()]
    public partial class InitProfileDocDetailModelRequestMessage : AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated.InitProfileDocDetailModelRequestMessageGenerated {
        
        /// <summary>
        /// Serializer-only constructor. The public overloads forward caller context to the
        /// generated base.
        /// </summary>
        protected InitProfileDocDetailModelRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// This overload only forwards to the base. The message adds no state beyond the generated
        /// class.
        /// </summary>
        public InitProfileDocDetailModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitProfileDocDetailModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
