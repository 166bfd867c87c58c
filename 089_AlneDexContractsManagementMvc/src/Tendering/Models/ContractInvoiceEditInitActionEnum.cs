/*
 * Three init actions: Update 0, View 1, Create 2.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ContractInvoiceEditInitActionEnum 
    {
        
        Update,
        View,
        Create,
    }
}
