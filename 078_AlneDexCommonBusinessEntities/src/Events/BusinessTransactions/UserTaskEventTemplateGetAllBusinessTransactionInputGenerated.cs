/*
 * Holds the single option for the user-task event template get-all transaction; ExecuteInternal
 * reads it as given.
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
    /// Represents the input for the business transaction UserTaskEventTemplateGetAll.
    /// </summary>
    public class UserTaskEventTemplateGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, so it may be left unset; any value, null included, goes directly to
        /// Repository.GetAll.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}
