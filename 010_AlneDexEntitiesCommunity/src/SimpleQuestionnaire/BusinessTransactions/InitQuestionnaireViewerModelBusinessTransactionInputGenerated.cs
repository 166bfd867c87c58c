/*
 * Empty, because the viewer model transaction takes no input values.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class InitQuestionnaireViewerModelBusinessTransactionInputGenerated
    {
    }
}
