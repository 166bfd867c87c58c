namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary> 
  /// BASEConnectivityTest business transaction input 
  /// </summary> 
  public class BASEConnectivityTestBusinessTransactionInputGenerated
  {
  }
}
