/*
 * Output type for the viewer model transaction; it adds no members.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class InitQuestionnaireViewerModelBusinessTransactionOuput : InitQuestionnaireViewerModelBusinessTransactionOuputGenerated { }
}
