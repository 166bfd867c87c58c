namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin {
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class for holding the variables  for screen init model used by PlatformComponentsVerification controller 
    /// Error codes:
    /// </summary>
    [MessageContract()]
    public partial class InitPlatformComponentsVerificationModelResponseMessage : AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated.InitPlatformComponentsVerificationModelResponseMessageGenerated {
    }
}
