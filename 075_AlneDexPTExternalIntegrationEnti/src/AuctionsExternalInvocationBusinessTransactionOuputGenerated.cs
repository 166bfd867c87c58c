/*
 * Output type of the auctions external-invocation transaction, adding one string result to
 * BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary> 
  /// AuctionsExternalInvocation business transaction ouput 
  /// </summary> 
  public class AuctionsExternalInvocationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
  {
    #region Properties
    
    /// <summary>
    /// Holds "True" or "False" from the ScanMarket send, or an error text when AuctionsXMLParams is
    /// null.
    /// </summary>
    public string Result { get; set; }

    #endregion
  }
}
