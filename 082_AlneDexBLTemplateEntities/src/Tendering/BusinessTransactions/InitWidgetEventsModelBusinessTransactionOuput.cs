/*
 * Holds the events widget result; only EventsGrid is filled by the shown transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetEventsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string DossierUniqueIdentifier { get; set; }
        public string PPIUniqueIdentifier { get; set; }
        /// <summary>
        /// At most five events, ordered by ascending profile order index.
        /// </summary>
        public CustomList<BusinessEvent> EventsGrid { get; set; }
        public bool? IsBuyerSide { get; set; }
        public string SelectedRequestUniqueIdentifier { get; set; }
    }

    public class InitWidgetEventsModelBusinessTransactionOuput : InitWidgetEventsModelBusinessTransactionOuputGenerated
    {
    }
}
