/*
 * Supplies the PPI identifier the events transaction requires and the side flag that picks the
 * exception type; the other fields are not read by the shown transaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetEventsModelBusinessTransactionInputGenerated
    {
        public string DossierUniqueIdentifier { get; set; }
        public string SelectedRequestUniqueIdentifier { get; set; }
        public string PPIUniqueIdentifier { get; set; }
        /// <summary>
        /// Non-nullable, so it defaults to false, which makes the exception name
        /// OpportunityDossier.
        /// </summary>
        public bool IsBuyerSide { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    public class InitWidgetEventsModelBusinessTransactionInput : InitWidgetEventsModelBusinessTransactionInputGenerated
    {
    }
}
