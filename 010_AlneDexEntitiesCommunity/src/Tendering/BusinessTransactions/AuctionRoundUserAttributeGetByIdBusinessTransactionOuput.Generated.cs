using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
   /// Out class for the BusinessTransaction Community.Tendering.AuctionRoundUserAttributeGetById
   /// </summary>
   public class AuctionRoundUserAttributeGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
   {
		/// <summary>
		/// Output property that will contain the result of the query AuctionRoundUserAttribute
		/// </summary>
		public AuctionRoundUserAttribute QueryResult 
		{ 
			// This is the single record returned for the requested Id. Nothing here checks for a
			// missing record.
			get; 
            set;
		}
   }

    /// <summary>
    /// Out class for the business transaction Community.Tendering.AuctionRoundUserAttributeGetById
    /// </summary>
    public class AuctionRoundUserAttributeGetByIdBusinessTransactionOuput : AuctionRoundUserAttributeGetByIdBusinessTransactionOuputGenerated
    {
    }
}
