/*
 * Holds the CustomList of DateEventConfiguration records that the get-all transaction's
 * ExecuteInternal assigns, next to the shared BusinessTransactionOutput members.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class DateEventConfigurationGetAllBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        public CustomList<DateEventConfiguration> QueryResult { get; set; }
    }
}
