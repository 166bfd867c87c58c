/*
 * Concrete output type that the full-reply transaction fills with the created selection and the
 * lines to refresh.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapAddSelectionItemFullReplyBusinessTransactionOuput : ComparativeMapAddSelectionItemFullReplyBusinessTransactionOuputGenerated
    {

    }
}
