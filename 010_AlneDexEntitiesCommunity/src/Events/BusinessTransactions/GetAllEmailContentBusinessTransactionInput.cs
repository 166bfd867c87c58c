/*
 * Adds nothing to its generated base, which declares no members; the transaction's ExecuteInternal
 * never reads it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
    public class GetAllEmailContentBusinessTransactionInput : GetAllEmailContentBusinessTransactionInputGenerated
    {
    }
}
