namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum SalesContractNonCompliancesEditInitActionEnum 
    {
        
        Create,
        Update,
        View,
    }
}
