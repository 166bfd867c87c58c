namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    public partial class InitProcedureWorkflowViewModelBusinessTransactionInput : InitProcedureWorkflowViewModelBusinessTransactionInputGenerated
    {
    }
}
