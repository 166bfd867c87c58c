/*
 * Holds the input for creating counter proposals: an auction id and a list of bids, declared on a
 * generated base class that an empty partial subclass inherits unchanged.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
		
	public partial class CreateCounterProposalsFromEAuctionBusinessTransactionInputGenerated 
	{
		public string AuctionId { get ; set; }
		
		/// <summary>
		/// Starts null; neither constructor creates the list, so callers must assign it before use.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.AuctionBid> EAuctionBids { get ; set; }
		
		
 
		public CreateCounterProposalsFromEAuctionBusinessTransactionInputGenerated()
		{
			
		}
 
	}

	public partial class CreateCounterProposalsFromEAuctionBusinessTransactionInput : CreateCounterProposalsFromEAuctionBusinessTransactionInputGenerated
	{
 
		public CreateCounterProposalsFromEAuctionBusinessTransactionInput()
		{
			
		}
 
	}

}
