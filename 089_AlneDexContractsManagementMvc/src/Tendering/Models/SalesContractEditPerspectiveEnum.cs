/*
 * Four perspectives: Default 0, Create 1, Update 2, View 3.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum SalesContractEditPerspectiveEnum 
    {
        
        Default,
        Create,
        Update,
        View,
    }
}
