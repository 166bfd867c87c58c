namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ProcurementContractModificationViewPerspectiveEnum 
    {
        
        Default,
        // The perspective the generated base names for the page and package ids: the only one, as Default.
        Full = Default,
    }
}
