/*
 * Input for the activate transaction: the ids of the smarty tips to switch to active.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Helpers;

    public class SmartyTipActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// If this is left null, the transaction skips both the logging and the update.
        /// </summary>
        public EntityIdListDataRecord SmartyTipsToActivate { get; set; }
    }

    public class SmartyTipActivateBusinessTransactionInput : SmartyTipActivateBusinessTransactionInputGenerated
    {
    }
}
