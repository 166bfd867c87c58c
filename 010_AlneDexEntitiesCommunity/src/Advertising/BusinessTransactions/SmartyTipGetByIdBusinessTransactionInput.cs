/*
 * Input for the get-by-id transaction: the id to load and an optional flag for the repository.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Helpers;

    public class SmartyTipGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        public long Id { get; set; }
        
        /// <summary>
        /// Nullable; a null value reaches GetById unchanged.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class SmartyTipGetByIdBusinessTransactionInput : SmartyTipGetByIdBusinessTransactionInputGenerated
    {
    }
}
