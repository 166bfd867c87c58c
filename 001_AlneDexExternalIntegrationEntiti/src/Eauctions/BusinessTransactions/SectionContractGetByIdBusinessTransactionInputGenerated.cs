/*
 * Lookup arguments, both handed unchanged to the repository's GetById.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions{

    public class SectionContractGetByIdBusinessTransactionInputGenerated { 

        /// <summary>
        /// If never set, it stays 0.
        /// </summary>
        public System.Int64 Id { get; set; }

        /// <summary>
        /// Null is passed through as is.
        /// </summary>
        public System.Nullable<System.Boolean> GetAuditFields { get; set; }
    }
}
