/*
 * Adds a CustomList of SignatureConfiguration records, which ExecuteInternal fills from the
 * repository's GetAll result.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SignatureConfigurationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<SignatureConfiguration> QueryResult
        {
            get;
            set;
        }
    }
}
