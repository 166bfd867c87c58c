/*
 * Concrete input type for the evaluation-sheet list transaction. All of its fields come from the
 * generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput : GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInputGenerated
    {
    }
}
