/*
 * Empty subclass of the generated input; Id and GetAuditFields are inherited.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    
    
    public class DocumentsTypeClassGetByIdBusinessTransactionInput : DocumentsTypeClassGetByIdBusinessTransactionInputGenerated
    {
    }
}
