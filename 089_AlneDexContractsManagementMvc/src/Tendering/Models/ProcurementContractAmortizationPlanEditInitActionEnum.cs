/*
 * Two init actions: Create is 0 and UpdatePlan is 1.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ProcurementContractAmortizationPlanEditInitActionEnum 
    {
        
        Create,
        UpdatePlan,
    }
}
