/*
 * Holds the entry loaded for editing, or null when no id was supplied.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public HelpManager CurrentHelpManager { get; set; }
    }
}
