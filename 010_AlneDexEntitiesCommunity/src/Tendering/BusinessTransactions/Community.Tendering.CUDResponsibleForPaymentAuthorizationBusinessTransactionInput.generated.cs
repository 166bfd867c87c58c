/*
 * Holds the input batches for a responsible for payment authorization run: entities to create,
 * entities to update, and ids to delete.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input Business Class Generated
    /// </summary>
    public class CUDResponsibleForPaymentAuthorizationBusinessTransactionInputGenerated
    {
        public CustomList<ResponsibleForPaymentAuthorization> EntitiesToCreate { get; set; }
        public CustomList<ResponsibleForPaymentAuthorization> EntitiesToUpdate { get; set; }
        /// <summary>
        /// These are long ids, not entities. A null or empty list is skipped, as with the entity
        /// lists, so an Input with all three null saves nothing.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
    /// <summary>
    /// Input Business Class
    /// </summary>
    public class CUDResponsibleForPaymentAuthorizationBusinessTransactionInput : CUDResponsibleForPaymentAuthorizationBusinessTransactionInputGenerated
    {
    }
}
