/*
 * Seven perspectives, 0 to 6, equal to the first seven by-percentage ones.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ContractExecutionPlanEditPerspectiveEnum 
    {
        
        Default,
        Create,
        ReceiveAddHoc,
        View,
        Edit,
        Confirm,
        Update,
    }
}
