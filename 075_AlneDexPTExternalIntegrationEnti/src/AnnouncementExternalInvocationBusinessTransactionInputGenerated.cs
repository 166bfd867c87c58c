namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary> 
  /// AnnouncementExternalInvocation business transaction input 
  /// </summary> 
  public class AnnouncementExternalInvocationBusinessTransactionInputGenerated
  {
    #region Properties

    /// <summary>
    /// Whole XML payload: a NovoActo root whose OBSALINOperationEnum child names the operation.
    /// </summary>
    public string AnnouncementXMLParams { get; set; }

    #endregion
  }
}
