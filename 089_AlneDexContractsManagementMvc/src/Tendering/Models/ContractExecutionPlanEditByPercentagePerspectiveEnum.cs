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
    }
}
