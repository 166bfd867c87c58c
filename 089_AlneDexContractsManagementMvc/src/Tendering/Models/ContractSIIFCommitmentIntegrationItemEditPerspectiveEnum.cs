/*
 * Five perspectives: Default 0, View 1, Edit 2, Create 3, Back 4.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum 
    {
        
        Default,
        View,
        Edit,
        Create,
        Back,
    }
}
