/*
 * Lists the non-compliance kinds; General is 0, EvaluationByProposal is 1.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum NonCompliancesTypeEnum
    {
        General,
        EvaluationByProposal
    }
}
