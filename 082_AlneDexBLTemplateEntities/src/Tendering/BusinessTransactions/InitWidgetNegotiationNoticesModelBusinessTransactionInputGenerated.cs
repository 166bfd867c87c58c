/*
 * Request data for the negotiation notices widget; the transaction throws when
 * BuyerDossierUniqueIdentifier is null.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetNegotiationNoticesModelBusinessTransactionInputGenerated 
    {
    		public string BuyerDossierUniqueIdentifier { get; set; }
		public string ControllerInitActionName { get; set; }
	}
}
