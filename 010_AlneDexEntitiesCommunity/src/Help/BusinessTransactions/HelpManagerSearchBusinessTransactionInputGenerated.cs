/*
 * Carries the criteria object that the search transaction passes unchanged to the repository
 * search.
 */
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class HelpManagerSearchBusinessTransactionInputGenerated
    {
    
        public HelpManagerSearchQueryParameters QueryParameters
        {
            get;
            set;
        }
    }
}
