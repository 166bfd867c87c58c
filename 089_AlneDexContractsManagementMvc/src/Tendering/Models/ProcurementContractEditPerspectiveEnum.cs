/*
 * Five perspectives, Default 0 through ProcurementContractModification 4, with Create at 1.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ProcurementContractEditPerspectiveEnum 
    {
        
        Default,
        Create,
        Update,
        View,
        ProcurementContractModification,
    }
}
