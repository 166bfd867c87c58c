/*
 * Three init actions: Create 0, Update 1, View 2.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ProcurementContractNonCompliancesEditInitActionEnum 
    {
        
        Create,
        Update,
        View,
    }
}
