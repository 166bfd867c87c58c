using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Net.Mail;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// <see cref="AnnouncementUpdateDataBusinessTransactionGenerated"/>
  /// </summary>
  public class AnnouncementUpdateDataBusinessTransaction : AnnouncementUpdateDataBusinessTransactionGenerated
  {
    #region Constructors

    /// <summary>
    /// Default constructor.
    /// </summary>
    public AnnouncementUpdateDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {

      SetEventInfo();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AnnouncementUpdateDataBusinessTransaction"/> class.
    /// </summary>
    /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction"/></param>
    public AnnouncementUpdateDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {

      SetEventInfo();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AnnouncementUpdateDataBusinessTransaction"/> class.
    /// </summary>
    /// <param name="btName">The business transaction name.</param>
    /// <param name="applicationInfo">The application info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo"/></param>
    /// <param name="sessionInfo">The session info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo"/></param>
    /// <param name="processInfo">The process info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo"/></param>
    /// <param name="isBillable">if set to <c>true</c> is billable.</param>
    public AnnouncementUpdateDataBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {

      SetEventInfo();
    }

    #endregion Constructors

    #region Methods

    /// <summary>
    /// Copies the gazette details for one announcement onto the stored record and saves it. Only
    /// non-null inputs overwrite fields, so a partial update leaves the other fields as they are.
    /// </summary>
    protected override void ExecuteInternal()
    {
      // The Result property of this output is never set here.
      Output = new AnnouncementUpdateDataBusinessTransactionOuput();

      #region get Announcement

      // The lookup is by internal reference, and only the first match is used. With no match,
      // an InvalidOperationException naming the identifier is thrown.
      Announcement announcement = AnnouncementGenerated.Repository.GetAnnouncementByInternalReference(new GetAnnouncementByInternalReferenceQueryParameters() {InternalReference = Input.AnnouncementIdentifier}).FirstOrDefault();
      if (announcement == null)
      {
        throw new System.InvalidOperationException("No announcement found with internal reference '" + Input.AnnouncementIdentifier + "'.");
      }

      #endregion

      #region populate external announcement data

      // The null checks mean a field cannot be cleared through this transaction; an empty string
      // is not null and so still overwrites.
      if (Input.AnnouncementDRcode != null)
      {
        announcement.DRcode = Input.AnnouncementDRcode;
      }
      if (Input.AnnouncementDRnumber != null)
      {
        announcement.DRnumber = Input.AnnouncementDRnumber;
      }
      if (Input.AnnouncementPublicationDate != null)
      {
        announcement.PublicationDate = Input.AnnouncementPublicationDate;
      }
      if (Input.AnnouncementSentDate != null)
      {
        announcement.SentDate = Input.AnnouncementSentDate;
      }
      if (Input.AnnouncementState != null)
      {
        announcement.State = Input.AnnouncementState;
      }


      // Persists even when every input was null, which saves the record unchanged.
      announcement.Persist();

      #endregion
    }

    #endregion Methods
  }
}
