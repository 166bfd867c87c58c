/*
 * Six init actions valued 0 to 5, Create first, Confirm at 2.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ContractExecutionPlanEditByPercentageInitActionEnum 
    {
        
        Create,
        ReceiveAddHoc,
        Confirm,
        View,
        Edit,
        Update,
    }
}
