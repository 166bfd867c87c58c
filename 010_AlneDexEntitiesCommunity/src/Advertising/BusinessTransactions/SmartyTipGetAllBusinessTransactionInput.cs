/*
 * Input for the get-all transaction: one optional flag that is forwarded to the repository's
 * GetAll.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class SmartyTipGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable; a null value reaches the repository unchanged.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class SmartyTipGetAllBusinessTransactionInput : SmartyTipGetAllBusinessTransactionInputGenerated
    {
    }
}
