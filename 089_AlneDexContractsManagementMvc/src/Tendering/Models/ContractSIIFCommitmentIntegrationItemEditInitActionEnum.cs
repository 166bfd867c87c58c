/*
 * Four init actions: Edit 0, Create 1, View 2, Cancel 3.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ContractSIIFCommitmentIntegrationItemEditInitActionEnum 
    {
        
        Edit,
        Create,
        View,
        Cancel,
    }
}
