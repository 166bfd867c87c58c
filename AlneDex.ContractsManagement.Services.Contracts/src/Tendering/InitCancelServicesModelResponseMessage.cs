namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the cancel services dialog.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitCancelServicesModelResponseMessage : AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitCancelServicesModelResponseMessageGenerated
    {
    }
}
