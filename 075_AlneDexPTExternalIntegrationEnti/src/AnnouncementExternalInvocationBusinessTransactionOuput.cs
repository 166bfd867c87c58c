namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// <see cref="AnnouncementExternalInvocationBusinessTransactionOuputGenerated"/>
  /// </summary>
  public class AnnouncementExternalInvocationBusinessTransactionOuput : AnnouncementExternalInvocationBusinessTransactionOuputGenerated
  {
  }
}
