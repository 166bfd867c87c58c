/*
 * Default at 0 moves Index, Extra and Edit to 1, 2, 3.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ContractExecutionItemEditPerspectiveEnum 
    {
        
        Default,
        Index,
        Extra,
        Edit,
    }
}
