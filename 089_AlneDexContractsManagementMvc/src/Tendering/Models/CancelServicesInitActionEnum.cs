/*
 * Single init action, Index, with the underlying value 0.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum CancelServicesInitActionEnum 
    {
        
        Index,
    }
}
