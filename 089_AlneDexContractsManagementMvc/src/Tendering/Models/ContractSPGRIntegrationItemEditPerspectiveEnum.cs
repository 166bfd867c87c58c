/*
 * Default 0, Edit 1, Create 2: one above the init actions.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ContractSPGRIntegrationItemEditPerspectiveEnum 
    {
        
        Default,
        Edit,
        Create,
    }
}
