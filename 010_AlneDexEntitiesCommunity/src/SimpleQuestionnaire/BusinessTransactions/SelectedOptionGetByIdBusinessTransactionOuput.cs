/*
 * Output of the id lookup; its QueryResult property is declared in the generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class SelectedOptionGetByIdBusinessTransactionOuput : SelectedOptionGetByIdBusinessTransactionOuputGenerated
    {
    }
}
