namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;

    public partial class InitProcedureWorkflowDossierViewModelBusinessTransactionInput : InitProcedureWorkflowDossierViewModelBusinessTransactionInputGenerated
    {
    }
}
