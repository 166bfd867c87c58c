namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin {
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class for holding the variables  for screen init model used by PPISearch controller 
    /// Error codes:
    /// </summary>
    [MessageContract()]
    public partial class InitPPISearchModelResponseMessage : AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated.InitPPISearchModelResponseMessageGenerated {
    }
}
