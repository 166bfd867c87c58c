/*
 * Carries a single EmailContentGetHtmlCodeByIdQueryParameters object that ExecuteInternal hands,
 * as it is, to the repository's EmailContentGetHtmlCodeById.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentGetHtmlCodeByIdBusinessTransactionInputGenerated
    {
        public EmailContentGetHtmlCodeByIdQueryParameters QueryParameters { get; set; }
    }
}
