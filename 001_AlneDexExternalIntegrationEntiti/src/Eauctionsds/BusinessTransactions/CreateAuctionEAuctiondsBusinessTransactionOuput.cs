using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	/// <summary>
	/// The identifier the auction service returns for the created auction.
	/// </summary>
	public class CreateAuctionEAuctiondsBusinessTransactionOuput : BusinessTransactionOutput
	{
		public string Result { get; set; }
	}
}
