/*
 * Output type of the announcement update transaction, extending the library
 * BusinessTransactionOutput with one string result.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary> 
  /// AnnouncementUpdateData business transaction ouput 
  /// </summary> 
  public class AnnouncementUpdateDataBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
  {
    #region Properties
    
    public string Result { get; set; }

    #endregion
  }
}
