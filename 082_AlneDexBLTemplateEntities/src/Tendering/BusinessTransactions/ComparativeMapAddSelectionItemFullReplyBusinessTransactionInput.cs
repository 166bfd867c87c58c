/*
 * Concrete input type that the full-reply transaction casts Input to; every field it has comes
 * from the generated base type.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapAddSelectionItemFullReplyBusinessTransactionInput : ComparativeMapAddSelectionItemFullReplyBusinessTransactionInputGenerated
    {

    }
}
