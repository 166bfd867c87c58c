/*
 * Four init actions: Index 0, Extra 1, Edit 2, EditAddHoc 3.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ContractExecutionItemEditInitActionEnum 
    {
        
        Index,
        Extra,
        Edit,
        EditAddHoc,
    }
}
