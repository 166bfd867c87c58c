/*
 * Three perspectives: Default 0, Update 1, View 2.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ProcurementContractEditProcurementContractModificationEditPerspectiveEnum 
    {
        
        Default,
        Update,
        View,
    }
}
