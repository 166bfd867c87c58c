using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Result of a StringKeyValuePair change batch. A list is null whenever the matching input list
    /// was null or empty.
    /// </summary>
    public class CUDStringKeyValuePairBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<StringKeyValuePair> CreatedEntities
        {
            get;
            set;
        }

        public CustomList<StringKeyValuePair> UpdatedEntities
        {
            get;
            set;
        }
    }
}
