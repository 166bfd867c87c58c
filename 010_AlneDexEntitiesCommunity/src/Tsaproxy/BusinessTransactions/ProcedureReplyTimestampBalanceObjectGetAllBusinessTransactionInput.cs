/*
 * Concrete input for loading all ProcedureReplyTimestampBalanceObject records; its only data is
 * the inherited nullable GetAuditFields flag.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ReferenceData.Entities.Client;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionInput : ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionInputGenerated
    {
    }
}
