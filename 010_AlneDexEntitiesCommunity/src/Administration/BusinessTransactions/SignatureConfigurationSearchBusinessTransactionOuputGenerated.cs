/*
 * Adds a CustomList of SignatureConfiguration records, which ExecuteInternal fills from the
 * repository's search result.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SignatureConfigurationSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<SignatureConfiguration> QueryResult
        {
            get;
            set;
        }
    }
}
