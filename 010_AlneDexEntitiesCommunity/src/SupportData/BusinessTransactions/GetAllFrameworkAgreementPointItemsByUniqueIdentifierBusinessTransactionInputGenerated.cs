/*
 * Holds the QueryParameters object that ExecuteInternal passes unchanged to the point item
 * repository query; it is null until a caller assigns it.
 */
using AlneDex.Entities.Community.SupportData;
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllFrameworkAgreementPointItemsByUniqueIdentifierBusinessTransactionInputGenerated 
    {
        public GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters QueryParameters 
        {
            get;
            set;
        }
        
    }
}
