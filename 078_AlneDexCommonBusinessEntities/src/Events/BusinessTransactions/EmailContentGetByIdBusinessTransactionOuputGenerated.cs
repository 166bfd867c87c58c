/*
 * Holds the single EmailContent that the by-id transaction's ExecuteInternal assigns from the
 * repository's GetById.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentGetByIdBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        public EmailContent QueryResult { get; set; }
    }
}
