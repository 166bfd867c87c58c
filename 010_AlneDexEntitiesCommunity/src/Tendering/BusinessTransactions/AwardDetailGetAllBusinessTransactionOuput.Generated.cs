using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
   /// Out class for the BusinessTransaction Community.Tendering.AwardDetailGetAll
   /// </summary>
   public class AwardDetailGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
   {
		/// <summary>
		/// Output property that will contain the result of the query AwardDetail
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AwardDetail> QueryResult 
		{ 
			// This is the list as returned by Repository.GetAll.
			get; 
            set;
		}
   }

    /// <summary>
    /// Out class for the business transaction Community.Tendering.AwardDetailGetAll
    /// </summary>
    public class AwardDetailGetAllBusinessTransactionOuput : AwardDetailGetAllBusinessTransactionOuputGenerated
    {
    }
}
