using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
   /// Out class for the BusinessTransaction Community.Tendering.AwardContractDetailGetAll
   /// </summary>
   public class AwardContractDetailGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
   {
		/// <summary>
		/// Output property that will contain the result of the query AwardContractDetail
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AwardContractDetail> QueryResult 
		{ 
			// This is the list exactly as Repository.GetAll returns it.
			get; 
            set;
		}
   }

    /// <summary>
    /// Out class for the business transaction Community.Tendering.AwardContractDetailGetAll
    /// </summary>
    public class AwardContractDetailGetAllBusinessTransactionOuput : AwardContractDetailGetAllBusinessTransactionOuputGenerated
    {
    }
}
