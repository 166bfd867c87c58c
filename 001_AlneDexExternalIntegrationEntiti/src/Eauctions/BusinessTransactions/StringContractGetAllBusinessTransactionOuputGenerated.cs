/*
 * Carries the string contracts that the repository's GetAll returned, in the library's CustomList
 * collection.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions{

    public class StringContractGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput{      

        /// <summary>
        /// Assigned by ExecuteInternal directly from GetAll.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Eauctions.StringContract> QueryResult { get; set; }
        
    }
}
