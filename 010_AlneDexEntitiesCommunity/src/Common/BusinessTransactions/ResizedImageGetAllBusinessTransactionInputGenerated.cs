/*
 * Carries the one get-all parameter, a nullable audit-field flag that ExecuteInternal passes
 * unchanged to the repository's GetAll.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using System;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class ResizedImageGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets GetAuditFields
        /// </summary>
        public Nullable<Boolean> GetAuditFields { get; set; }
    }
}
