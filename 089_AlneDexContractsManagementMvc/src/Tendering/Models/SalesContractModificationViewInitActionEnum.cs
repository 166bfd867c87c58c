/*
 * Single init action, View, with the underlying value 0.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum SalesContractModificationViewInitActionEnum 
    {
        
        View,
    }
}
