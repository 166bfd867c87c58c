/*
 * Empty subclass of the generated search output; the results are in QueryResult.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    
    
    public class DocumentsTypeClassSearchBusinessTransactionOuput : DocumentsTypeClassSearchBusinessTransactionOuputGenerated
    {
    }
}
