/*
 * Concrete CalvalioObject list output; QueryResult is inherited from the generated base.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CalvalioObjectGetAllBusinessTransactionOuput
        : CalvalioObjectGetAllBusinessTransactionOuputGenerated
    {
    }
}
