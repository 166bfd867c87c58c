/*
 * Concrete output of the get-all transaction; it adds nothing to the generated output.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class SmartyTipGetAllBusinessTransactionOuput : SmartyTipGetAllBusinessTransactionOuputGenerated
    {
    }
}
