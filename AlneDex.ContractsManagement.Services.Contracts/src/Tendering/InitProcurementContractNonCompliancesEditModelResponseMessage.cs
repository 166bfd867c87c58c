namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the procurement contract non-compliance dialog.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitProcurementContractNonCompliancesEditModelResponseMessage : AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitProcurementContractNonCompliancesEditModelResponseMessageGenerated
    {
    }
}
