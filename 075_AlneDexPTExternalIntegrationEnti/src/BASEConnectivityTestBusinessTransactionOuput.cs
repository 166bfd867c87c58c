namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// <see cref="BASEConnectivityTestBusinessTransactionOuputGenerated"/>
  /// </summary>
  public class BASEConnectivityTestBusinessTransactionOuput : BASEConnectivityTestBusinessTransactionOuputGenerated
  {
  }
}
