/*
 * Concrete output of the get-by-id transaction; it adds nothing to the generated output.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Helpers;

    public class SmartyTipGetByIdBusinessTransactionOuput : SmartyTipGetByIdBusinessTransactionOuputGenerated
    {
    }
}
