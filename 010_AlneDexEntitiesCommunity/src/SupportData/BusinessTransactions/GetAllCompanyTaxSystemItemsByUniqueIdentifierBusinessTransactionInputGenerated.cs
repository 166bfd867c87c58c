/*
 * Holds the QueryParameters object a caller sets before the company tax system item lookup runs;
 * it defaults to null.
 */
using AlneDex.Entities.Community.SupportData;
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionInputGenerated 
    {
        public GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParameters QueryParameters 
        {
            get;
            set;
        }
        
    }
}
