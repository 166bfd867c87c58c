/*
 * Adds only constructors to the generated PlatformComponentsVerification request, each forwarding
 * its argument unchanged to the matching generated constructor.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class for holding the variables for screen init model used by PlatformComponentsVerification controller
    /// Error codes:
    /// </summary>
    [MessageContract()]
    public partial class InitPlatformComponentsVerificationModelRequestMessage : AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated.InitPlatformComponentsVerificationModelRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the generated base, so only subclasses can create an empty instance.
        /// </summary>
        protected InitPlatformComponentsVerificationModelRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Chains to the generated IRequestCaller constructor.
        /// </summary>
        public InitPlatformComponentsVerificationModelRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InitPlatformComponentsVerificationModelRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
