/*
 * Input type for the viewer model transaction; it declares no members.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class InitQuestionnaireViewerModelBusinessTransactionInput : InitQuestionnaireViewerModelBusinessTransactionInputGenerated { }
}
