namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	/// <summary>
	/// Input of the auction restart: the auction's external id and its new dates (as the service's
	/// request carries them; no transaction of this part runs it).
	/// </summary>
	public class AuctionRestartBusinessTransactionInput
	{
		public System.Guid AuctionExternalId { get; set; }

		public System.DateTime StartDate { get; set; }

		public System.DateTime EndDate { get; set; }
	}

	/// <summary>
	/// Result of the auction restart, answered to the e-auction platform as is.
	/// </summary>
	public class AuctionRestartBusinessTransactionOuput : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public int AuctionRestartResult { get; set; }
	}
}
