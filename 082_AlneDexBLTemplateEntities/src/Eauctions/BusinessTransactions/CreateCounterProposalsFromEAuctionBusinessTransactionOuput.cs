/*
 * Holds the result of creating counter proposals: a success flag, identifier strings and an error
 * message, layered on the base transaction output through a generated class and an empty partial
 * subclass.
 */
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
		
	public partial class CreateCounterProposalsFromEAuctionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public bool Success { get ; set; }
		
		/// <summary>
		/// Starts null; no constructor creates it.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<string> CounterProposalUniqueIdentifiers { get ; set; }
		
		public string ErrorMessage { get ; set; }
		
		
 
		public CreateCounterProposalsFromEAuctionBusinessTransactionOuputGenerated()
		{
			
		}
 
	}

	public partial class CreateCounterProposalsFromEAuctionBusinessTransactionOuput : CreateCounterProposalsFromEAuctionBusinessTransactionOuputGenerated
	{
 
		public CreateCounterProposalsFromEAuctionBusinessTransactionOuput()
		{
			
		}
	}

}
