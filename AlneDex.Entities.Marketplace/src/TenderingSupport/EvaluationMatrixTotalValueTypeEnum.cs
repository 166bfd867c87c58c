/*
 * Names two kinds of total value for an evaluation matrix.
 */
namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public enum EvaluationMatrixTotalValueTypeEnum
    {
        EvaluationResult,
        FinalScore
    }
}
