/*
 * Input for the auctions external-invocation transaction.
 */
namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary> 
  /// AuctionsExternalInvocation business transaction input 
  /// </summary> 
  public class AuctionsExternalInvocationBusinessTransactionInputGenerated
  {
    #region Properties
    
    /// <summary>
    /// Whole XML payload, with an SMdataFields root whose ScanMarketOperationEnum child names
    /// Login, LogOut or IsLoggedOn.
    /// </summary>
    public string AuctionsXMLParams { get; set; }

    #endregion
  }
}
