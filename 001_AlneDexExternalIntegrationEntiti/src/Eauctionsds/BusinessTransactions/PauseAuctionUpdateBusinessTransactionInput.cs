/*
 * Concrete input type for the pause-update transaction; it adds nothing to its generated base,
 * which holds the auction id, the new dates and the reason.
 */
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	public class PauseAuctionUpdateBusinessTransactionInput : PauseAuctionUpdateBusinessTransactionInputGenerated
	{
		public PauseAuctionUpdateBusinessTransactionInput() : base()
		{
		}
	}
}
