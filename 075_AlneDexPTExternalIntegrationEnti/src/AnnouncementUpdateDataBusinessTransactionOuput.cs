namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// <see cref="AnnouncementUpdateDataBusinessTransactionOuputGenerated"/>
  /// </summary>
  public class AnnouncementUpdateDataBusinessTransactionOuput : AnnouncementUpdateDataBusinessTransactionOuputGenerated
  {
  }
}
