using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// BASEConnectivityTest business transaction implementation
  /// </summary>
  public abstract class BASEConnectivityTestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
  {

    #region Input / Output properties


    /// <summary>
    /// Gets or sets the input.
    /// </summary>
    /// <value>
    /// The input.
    /// </value>
    public BASEConnectivityTestBusinessTransactionInput Input { get; set; }

    /// <summary>
    /// Gets or sets the ouput.
    /// </summary>
    /// <value>
    /// The ouput.
    /// </value>
    public BASEConnectivityTestBusinessTransactionOuput Output { get; set; }

    #endregion

    #region Constructors

    /// <summary>
    /// Default constructor.
    /// </summary>
    public BASEConnectivityTestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base("PTExternalIntegration.TenderingSupport.BASEConnectivityTest", applicationInfo, sessionInfo, processInfo, false)
    {

      // Subclass constructors call this again after it runs here.
      this.SetEventInfo();
    }

    /// <summary>
    /// Constructor to support subclasses constructors.
    /// </summary>
    /// <param name="applicationInfo">The application info</param>
    /// <param name="sessionInfo">The session info</param>
    /// <param name="processInfo">The process info</param>
    /// <param name="btName">The business transaction name.</param>
    /// <param name="isBillable">if set to <c>true</c> is Billable.</param>
    public BASEConnectivityTestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {

      this.SetEventInfo();
    }

    #endregion

    #region Methods

    /// <summary>
    /// Create Credit Queue Event 
    /// </summary>
    protected override void  CreditQueueManagement()
        {
          // The credit detail falls back to UniqueId when CreditInfoDetail is blank.
          EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    #endregion
  }
}
