/*
 * Two perspectives: Default is 0 and Create is 1.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ProcurementContractAmortizationPlanEditPerspectiveEnum 
    {
        
        Default,
        Create,
    }
}
