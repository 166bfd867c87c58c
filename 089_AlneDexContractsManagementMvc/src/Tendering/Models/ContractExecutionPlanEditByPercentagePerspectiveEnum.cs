/*
 * Eleven perspectives valued 0 to 10; Confirm is 5 here but 2 among the init actions, so the two
 * enums match by name, not value.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ContractExecutionPlanEditByPercentagePerspectiveEnum 
    {
        
        Default,
        Create,
        ReceiveAddHoc,
        View,
        Edit,
        Confirm,
        Update,
        ContractsManagement,
        ContractsManagementBpmLevel2,
        ContractsManagementBpmLevel3,
        Edition,
    }
}
