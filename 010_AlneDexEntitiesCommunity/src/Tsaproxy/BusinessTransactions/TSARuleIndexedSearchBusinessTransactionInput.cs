/*
 * Input for the indexed rule search. Its single QueryParameters object goes to the repository
 * unchanged, and the empty subclass adds no members.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARuleIndexedSearchBusinessTransactionInputGenerated
    {

        public TSARuleIndexedSearchQueryParameters QueryParameters { get; set; }
    }

    public class TSARuleIndexedSearchBusinessTransactionInput : TSARuleIndexedSearchBusinessTransactionInputGenerated
    {

    }
}
