namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;    
    using Fenlalio.CommonLibrary.Entities.Presentation;
    using Fenlalio.CommonLibrary.Entities.ViewModel;


    /// <summary>
    /// Output of BusinessLine.Workflow.InitProcedureWorkflowViewModel
    /// </summary>
    public partial class InitProcedureWorkflowViewModelBusinessTransactionOuput : InitProcedureWorkflowViewModelBusinessTransactionOuputGenerated
    {
    }
}
