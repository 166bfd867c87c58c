/*
 * Concrete output of the deactivate transaction; it adds no members and is returned empty.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Helpers;

    public class SmartyTipDeactivateBusinessTransactionOuput : SmartyTipDeactivateBusinessTransactionOuputGenerated
    {
    }
}
