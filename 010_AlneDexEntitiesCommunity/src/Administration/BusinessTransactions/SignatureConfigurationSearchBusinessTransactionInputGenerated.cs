/*
 * Holds the search parameters object that ExecuteInternal passes as is to the repository search.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SignatureConfigurationSearchBusinessTransactionInputGenerated
    {
        public SignatureConfigurationSearchQueryParameters QueryParameters
        {
            get;
            set;
        }
    }
}
