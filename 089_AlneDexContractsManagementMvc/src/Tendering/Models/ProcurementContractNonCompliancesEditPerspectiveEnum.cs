/*
 * Five perspectives: Default 0, Create 1, Update 2, View 3, None 4.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ProcurementContractNonCompliancesEditPerspectiveEnum 
    {
        
        Default,
        Create,
        Update,
        View,
        None,
    }
}
