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
  /// <see cref="BASEResponseBusinessTransactionGenerated"/>
  /// </summary>
  public class BASEResponseBusinessTransaction : BASEResponseBusinessTransactionGenerated
  {
    #region Constructors

    /// <summary>
    /// Default constructor.
    /// </summary>
    public BASEResponseBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {

      // This class adds no ExecuteInternal of its own, so any run behaviour comes from the base
      // classes.
      SetEventInfo();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="BASEResponseBusinessTransaction"/> class.
    /// </summary>
    /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction"/></param>
    public BASEResponseBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {

      // The parent supplies only its application, session and process info; Input and Output are
      // not copied from it.
      SetEventInfo();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="BASEResponseBusinessTransaction"/> class.
    /// </summary>
    /// <param name="btName">The business transaction name.</param>
    /// <param name="applicationInfo">The application info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo"/></param>
    /// <param name="sessionInfo">The session info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo"/></param>
    /// <param name="processInfo">The process info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo"/></param>
    /// <param name="isBillable">if set to <c>true</c> is billable.</param>
    public BASEResponseBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {

      // Runs again after the base constructor's own call.
      SetEventInfo();
    }

    #endregion Constructors
  }
}
