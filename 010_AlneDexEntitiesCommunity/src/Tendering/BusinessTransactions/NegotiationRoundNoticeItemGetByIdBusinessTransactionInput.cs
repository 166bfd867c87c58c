/*
 * Extends the generated get-by-id input without changes; callers fill Id and GetAuditFields from
 * the generated class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class NegotiationRoundNoticeItemGetByIdBusinessTransactionInput : NegotiationRoundNoticeItemGetByIdBusinessTransactionInputGenerated
    {

    }
}
