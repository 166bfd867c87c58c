namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	/// <summary>
	/// Input of the auction state notice: the auction's external id and the state the e-auction
	/// platform reports (as the service's request carries them; no transaction of this part runs it).
	/// </summary>
	public class AuctionStateBusinessTransactionInput
	{
		public System.Guid AuctionExternalId { get; set; }

		public int State { get; set; }
	}

	/// <summary>
	/// Result of the auction state notice, answered to the e-auction platform as is.
	/// </summary>
	public class AuctionStateBusinessTransactionOuput : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public int AuctionStateResult { get; set; }
	}
}
