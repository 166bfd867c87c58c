/*
 * Lists three kinds of award decision and the levels item, rfq, supplier and Procedure.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ComparativeAnalysisDecisionLevelEnum
    {
        IrrevocableBindingAwardDecision,
        RevocableBindingAwardDecision,
        NoBindingAwardDecision,
        item,
        rfq,
        supplier,
        Procedure
    }
}
