/*
 * The same six init actions, in the same order, as the by-percentage enum.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ContractExecutionPlanEditInitActionEnum 
    {
        
        Create,
        ReceiveAddHoc,
        Confirm,
        View,
        Edit,
        Update,
    }
}
