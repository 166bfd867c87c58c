namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ProcurementContractModificationViewPerspectiveEnum 
    {
        
        Default,
    }
}
