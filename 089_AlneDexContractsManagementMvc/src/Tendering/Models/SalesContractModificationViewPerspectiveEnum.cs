/*
 * Single perspective, Default, with the underlying value 0.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum SalesContractModificationViewPerspectiveEnum 
    {
        
        Default,
    }
}
