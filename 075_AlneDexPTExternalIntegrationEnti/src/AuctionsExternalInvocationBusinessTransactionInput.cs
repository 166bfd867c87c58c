namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// <see cref="AuctionsExternalInvocationBusinessTransactionInputGenerated"/>
  /// </summary>
  public class AuctionsExternalInvocationBusinessTransactionInput : AuctionsExternalInvocationBusinessTransactionInputGenerated
  {
  }
}
