namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin {
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class for holding the variables  for screen init model used by ProfileDocDetail controller 
    /// Error codes:
    /// </summary>
    [MessageContract()]
    public partial class InitProfileDocDetailModelResponseMessage : AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated.InitProfileDocDetailModelResponseMessageGenerated {
    }
}
