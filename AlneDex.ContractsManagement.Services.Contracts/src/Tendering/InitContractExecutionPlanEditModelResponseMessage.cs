namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the contract execution plan dialog: the plan, its data sheet, the contract's business item lines, the dates and what the dialog may do.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitContractExecutionPlanEditModelResponseMessage : AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditModelResponseMessageGenerated
    {
    }
}
