/*
 * Sole argument of the list query, passed unchanged to GetAll.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions{

    public class ResultContractGetAllBusinessTransactionInputGenerated { 

        /// <summary>
        /// Null is passed through as is.
        /// </summary>
        public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }
}
