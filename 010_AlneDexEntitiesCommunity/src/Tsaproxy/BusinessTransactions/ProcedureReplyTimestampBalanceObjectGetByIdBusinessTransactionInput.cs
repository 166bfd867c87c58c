/*
 * Concrete input for the get-by-id transaction; Id is a long, so an unset Id is 0 and is still
 * passed on.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ReferenceData.Entities.Client;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransactionInput : ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransactionInputGenerated
    {
    }
}
