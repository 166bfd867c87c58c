namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	/// <summary>
	/// The auction to create in the auction service, the request it belongs to and the system user it is created as.
	/// </summary>
	public class CreateAuctionEAuctiondsBusinessTransactionInput
	{
		public AuctionContract AuctionContract { get; set; }

		public string AuctionUId { get; set; }

		public string SystemUserName { get; set; }
	}
}
