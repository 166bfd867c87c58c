/*
 * Holds the key and the audit option for the total-feedback get-by-id transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Events.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Represents the input for the business transaction TotalFeedbackInfoGetById.
    /// </summary>
    public class TotalFeedbackInfoGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A non-nullable long, so a key that is never set is sent as 0.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Nullable; any value, null included, goes directly to Repository.GetById.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}
