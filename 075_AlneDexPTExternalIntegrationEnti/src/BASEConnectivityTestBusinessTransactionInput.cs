namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// <see cref="BASEConnectivityTestBusinessTransactionInputGenerated"/>
  /// </summary>
  public class BASEConnectivityTestBusinessTransactionInput : BASEConnectivityTestBusinessTransactionInputGenerated
  {
  }
}
