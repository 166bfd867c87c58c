/*
 * Empty subclass of the generated search input; QueryParameters is inherited from the base.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    
    
    public class DocumentsTypeClassSearchBusinessTransactionInput : DocumentsTypeClassSearchBusinessTransactionInputGenerated
    {
    }
}
