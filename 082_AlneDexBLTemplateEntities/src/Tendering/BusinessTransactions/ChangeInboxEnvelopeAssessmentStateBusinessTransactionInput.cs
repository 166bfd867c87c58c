namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class with implementation of the ChangeInboxEnvelopeAssessmentStateBusinessTransaction Input
    /// </summary>
    public class ChangeInboxEnvelopeAssessmentStateBusinessTransactionInput : ChangeInboxEnvelopeAssessmentStateBusinessTransactionInputGenerated
    {
    }
}
