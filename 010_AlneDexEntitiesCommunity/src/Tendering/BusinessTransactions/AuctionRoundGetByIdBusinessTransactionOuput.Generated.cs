using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
   /// Out class for the BusinessTransaction Community.Tendering.AuctionRoundGetById
   /// </summary>
   public class AuctionRoundGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
   {
		/// <summary>
		/// Output property that will contain the result of the query AuctionRound
		/// </summary>
		public AuctionRound QueryResult 
		{ 
			// Holds whatever Repository.GetById returns for Input.Id. Callers should check it
			// before use; this code does no null check.
			get; 
            set;
		}
   }

    /// <summary>
    /// Out class for the business transaction Community.Tendering.AuctionRoundGetById
    /// </summary>
    public class AuctionRoundGetByIdBusinessTransactionOuput : AuctionRoundGetByIdBusinessTransactionOuputGenerated
    {
    }
}
