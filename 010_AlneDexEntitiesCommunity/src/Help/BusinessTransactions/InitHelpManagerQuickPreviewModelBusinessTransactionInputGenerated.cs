/*
 * Quick-preview input. It defines no properties, so it carries no parameters.
 */
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerQuickPreviewModelBusinessTransactionInputGenerated
    {
     }
}
