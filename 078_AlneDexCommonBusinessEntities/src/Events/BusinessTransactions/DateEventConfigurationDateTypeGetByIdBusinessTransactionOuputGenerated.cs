/*
 * Holds the single DateEventConfigurationDateType that a by-id lookup returns, in QueryResult, on
 * top of the members shared through BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class DateEventConfigurationDateTypeGetByIdBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        public DateEventConfigurationDateType QueryResult { get; set; }
    }
}
