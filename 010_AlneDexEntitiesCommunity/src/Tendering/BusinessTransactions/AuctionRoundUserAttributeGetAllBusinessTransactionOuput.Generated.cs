using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
   /// Out class for the BusinessTransaction Community.Tendering.AuctionRoundUserAttributeGetAll
   /// </summary>
   public class AuctionRoundUserAttributeGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
   {
		/// <summary>
		/// Output property that will contain the result of the query AuctionRoundUserAttribute
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AuctionRoundUserAttribute> QueryResult 
		{ 
			// This is the full list as returned by Repository.GetAll; whether it may be empty or
			// null is up to the repository.
			get; 
            set;
		}
   }

    /// <summary>
    /// Out class for the business transaction Community.Tendering.AuctionRoundUserAttributeGetAll
    /// </summary>
    public class AuctionRoundUserAttributeGetAllBusinessTransactionOuput : AuctionRoundUserAttributeGetAllBusinessTransactionOuputGenerated
    {
    }
}
