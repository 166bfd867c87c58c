/*
 * Empty subclass of the generated output; the fetched entity is in QueryResult.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    
    
    public class DocumentsTypeClassGetByIdBusinessTransactionOuput : DocumentsTypeClassGetByIdBusinessTransactionOuputGenerated
    {
    }
}
