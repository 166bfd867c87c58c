namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class with implementation of the ChangeInboxEnvelopeAssessmentStateBusinessTransaction Output
    /// </summary>
    public class ChangeInboxEnvelopeAssessmentStateBusinessTransactionOuput : ChangeInboxEnvelopeAssessmentStateBusinessTransactionOuputGenerated
    {
    }
}
