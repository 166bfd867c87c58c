namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum SalesContractNonCompliancesEditInitActionEnum 
    {
        
        Create,
        Update,
        View,
        // The controller's request filling names New (sent to the service as Create).
        New,
    }
}
