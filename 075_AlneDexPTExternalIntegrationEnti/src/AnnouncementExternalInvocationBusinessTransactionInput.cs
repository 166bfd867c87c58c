namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// <see cref="AnnouncementExternalInvocationBusinessTransactionInputGenerated"/>
  /// </summary>
  public class AnnouncementExternalInvocationBusinessTransactionInput : AnnouncementExternalInvocationBusinessTransactionInputGenerated
  {
  }
}
