namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin {
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class for holding the variables  for screen init model used by PPIDetail controller 
    /// Error codes:
    /// </summary>
    [MessageContract()]
    public partial class InitPPIDetailModelResponseMessage : AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated.InitPPIDetailModelResponseMessageGenerated {
    }
}
