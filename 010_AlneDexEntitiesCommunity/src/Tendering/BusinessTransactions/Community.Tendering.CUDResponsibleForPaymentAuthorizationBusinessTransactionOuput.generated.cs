/*
 * Result of the responsible for payment authorization transaction. ExecuteInternal makes a new
 * instance each run and fills a list only when the matching input list was non-empty.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output Business Class Generated
    /// </summary>
    public class CUDResponsibleForPaymentAuthorizationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the same entries as EntitiesToCreate, or null when no creates were requested.
        /// </summary>
        public CustomList<ResponsibleForPaymentAuthorization> CreatedEntities { get; set; }
        public CustomList<ResponsibleForPaymentAuthorization> UpdatedEntities { get; set; }
    }
    /// <summary>
    /// Output Business Class
    /// </summary>
    public partial class CUDResponsibleForPaymentAuthorizationBusinessTransactionOuput : CUDResponsibleForPaymentAuthorizationBusinessTransactionOuputGenerated
    {
    }
}
