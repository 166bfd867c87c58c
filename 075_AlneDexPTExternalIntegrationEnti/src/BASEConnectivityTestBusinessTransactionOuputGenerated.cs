/*
 * Output of the BASE connectivity test transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary> 
  /// BASEConnectivityTest business transaction ouput 
  /// </summary> 
  public class BASEConnectivityTestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
  {
    #region Properties
    
    /// <summary>
    /// Taken directly from the SendToBASE return value of a send that uses fixed test company,
    /// user, run mode and XML data.
    /// </summary>
    public bool HasConnectivity { get; set; }

    #endregion
  }
}
