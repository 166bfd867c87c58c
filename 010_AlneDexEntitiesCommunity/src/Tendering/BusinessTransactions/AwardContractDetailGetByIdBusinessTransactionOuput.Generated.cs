using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
   /// Out class for the BusinessTransaction Community.Tendering.AwardContractDetailGetById
   /// </summary>
   public class AwardContractDetailGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
   {
		/// <summary>
		/// Output property that will contain the result of the query AwardContractDetail
		/// </summary>
		public AwardContractDetail QueryResult 
		{ 
			// This is the record for the requested Id exactly as returned. No null check is done
			// here.
			get; 
            set;
		}
   }

    /// <summary>
    /// Out class for the business transaction Community.Tendering.AwardContractDetailGetById
    /// </summary>
    public class AwardContractDetailGetByIdBusinessTransactionOuput : AwardContractDetailGetByIdBusinessTransactionOuputGenerated
    {
    }
}
