/*
 * Carries the single offer contract that the repository's GetById returned for the requested id.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions{

    public class OfferContractGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput{      

        /// <summary>
        /// Assigned by ExecuteInternal directly from GetById.
        /// </summary>
        public AlneDex.ExternalIntegration.Entities.Eauctions.OfferContract QueryResult { get; set; }
        
    }
}
