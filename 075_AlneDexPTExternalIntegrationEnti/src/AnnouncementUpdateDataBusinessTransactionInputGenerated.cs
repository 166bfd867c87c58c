/*
 * Input naming the announcement to update by internal reference, plus optional external values to
 * copy onto it.
 */
using System;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary> 
  /// AnnouncementUpdateData business transaction input 
  /// </summary> 
  public class AnnouncementUpdateDataBusinessTransactionInputGenerated
  {
    #region Properties
    
    /// <summary>
    /// Matched against the announcement's internal reference; with no match, the transaction
    /// throws.
    /// </summary>
    public string AnnouncementIdentifier { get; set; }

    /// <summary>
    /// Each nullable field left null keeps the announcement's current value, and only non-null
    /// fields are copied.
    /// </summary>
    public AnnouncementStateEnum? AnnouncementState { get; set; }

    public DateTime? AnnouncementSentDate { get; set; }

    public string AnnouncementDRcode { get; set; }

    public string AnnouncementDRnumber { get; set; }

    public DateTime? AnnouncementPublicationDate { get; set; }
    #endregion
  }
}
