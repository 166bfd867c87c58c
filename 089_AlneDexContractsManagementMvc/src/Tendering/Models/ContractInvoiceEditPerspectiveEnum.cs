/*
 * Two perspectives: Default is 0 and Marketplace is 1.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ContractInvoiceEditPerspectiveEnum 
    {
        
        Default,
        Marketplace,
    }
}
