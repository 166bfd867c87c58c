namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// <see cref="AnnouncementUpdateDataBusinessTransactionInputGenerated"/>
  /// </summary>
  public class AnnouncementUpdateDataBusinessTransactionInput : AnnouncementUpdateDataBusinessTransactionInputGenerated
  {
  }
}
