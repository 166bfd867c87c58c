namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the percentage execution plan dialog: the plan, its dates and percentages, the contract and what the dialog may do.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitContractExecutionPlanEditByPercentageModelResponseMessage : AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated.InitContractExecutionPlanEditByPercentageModelResponseMessageGenerated
    {
    }
}
