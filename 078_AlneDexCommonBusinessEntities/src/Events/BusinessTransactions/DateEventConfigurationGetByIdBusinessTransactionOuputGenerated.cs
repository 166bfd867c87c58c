/*
 * Holds the single DateEventConfiguration that the by-id transaction's ExecuteInternal assigns
 * from the repository's GetById.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class DateEventConfigurationGetByIdBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        public DateEventConfiguration QueryResult { get; set; }
    }
}
