namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// <see cref="AuctionsExternalInvocationBusinessTransactionOuputGenerated"/>
  /// </summary>
  public class AuctionsExternalInvocationBusinessTransactionOuput : AuctionsExternalInvocationBusinessTransactionOuputGenerated
  {
  }
}
