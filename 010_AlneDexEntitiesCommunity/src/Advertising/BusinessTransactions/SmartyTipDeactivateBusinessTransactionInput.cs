/*
 * Input for the deactivate transaction: the ids of the smarty tips to switch to inactive.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Helpers;

    public class SmartyTipDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// If this is left null, the transaction skips both the logging and the update.
        /// </summary>
        public EntityIdListDataRecord SmartyTipsToDeactivate { get; set; }
    }

    public class SmartyTipDeactivateBusinessTransactionInput : SmartyTipDeactivateBusinessTransactionInputGenerated
    {
    }
}
