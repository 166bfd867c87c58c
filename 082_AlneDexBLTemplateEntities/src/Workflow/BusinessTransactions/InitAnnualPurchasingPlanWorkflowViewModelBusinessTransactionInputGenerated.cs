/*
 * Carries the profile name and optional version used for the team lookups; a null version is
 * treated as 1.
 */
namespace AlneDex.BLTemplate.Entities.Workflow.BusinessTransactions
{
    public class InitAnnualPurchasingPlanWorkflowViewModelBusinessTransactionInputGenerated 
    {
        public string ProcedureProfileName { get; set; }
        public int? ProfileVersion { get; set; }
        public string ControllerInitActionName { get; set; }
    }
}
