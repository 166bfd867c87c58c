/*
 * Output of the announcement external-invocation transaction, adding one string result to the
 * library's BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary> 
  /// AnnouncementExternalInvocation business transaction ouput 
  /// </summary> 
  public class AnnouncementExternalInvocationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
  {
    #region Properties
    
    /// <summary>
    /// Holds "True" or "False" from the dispatcher send, or an error text when the XML input is
    /// null.
    /// </summary>
    public string Result { get; set; }

    #endregion
  }
}
