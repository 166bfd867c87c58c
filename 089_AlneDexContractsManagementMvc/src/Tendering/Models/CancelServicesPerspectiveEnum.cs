/*
 * Index is 1 here, unlike the init action Index at 0.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum CancelServicesPerspectiveEnum 
    {
        
        Default,
        
        Index,
    }
}
