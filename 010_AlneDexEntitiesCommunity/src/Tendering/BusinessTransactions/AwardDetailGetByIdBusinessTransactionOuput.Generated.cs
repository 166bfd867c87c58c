using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
   /// Out class for the BusinessTransaction Community.Tendering.AwardDetailGetById
   /// </summary>
   public class AwardDetailGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
   {
		/// <summary>
		/// Output property that will contain the result of the query AwardDetail
		/// </summary>
		public AwardDetail QueryResult 
		{ 
			// This is the record for the Id as returned. Callers should check it for null.
			get; 
            set;
		}
   }

    /// <summary>
    /// Out class for the business transaction Community.Tendering.AwardDetailGetById
    /// </summary>
    public class AwardDetailGetByIdBusinessTransactionOuput : AwardDetailGetByIdBusinessTransactionOuputGenerated
    {
    }
}
