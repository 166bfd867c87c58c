namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin {
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class for holding the variables  for screen init model used by OperationsSupport controller 
    /// Error codes:
    /// </summary>
    [MessageContract()]
    public partial class InitOperationsSupportModelResponseMessage : AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated.InitOperationsSupportModelResponseMessageGenerated {
    }
}
