/*
 * Input for the rule search. One QueryParameters object is passed as is to the repository search,
 * and the empty subclass adds nothing.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARuleSearchBusinessTransactionInputGenerated
    {

        public TSARuleSearchQueryParameters QueryParameters { get; set; }
    }

    public class TSARuleSearchBusinessTransactionInput : TSARuleSearchBusinessTransactionInputGenerated
    {

    }
}
