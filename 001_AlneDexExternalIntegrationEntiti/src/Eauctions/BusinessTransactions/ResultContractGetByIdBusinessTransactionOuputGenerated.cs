/*
 * Carries the single result contract that the repository's GetById returned for the requested id.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions{

    public class ResultContractGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput{      

        /// <summary>
        /// Assigned by ExecuteInternal directly from GetById.
        /// </summary>
        public AlneDex.ExternalIntegration.Entities.Eauctions.ResultContract QueryResult { get; set; }
        
    }
}
