namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;    


    /// <summary>
    /// Output of BusinessLine.Workflow.InitAnnualPurchasingPlanWorkflowViewModel
    /// </summary>
    public partial class InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionOuput : InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionOuputGenerated
    {
    }
}
