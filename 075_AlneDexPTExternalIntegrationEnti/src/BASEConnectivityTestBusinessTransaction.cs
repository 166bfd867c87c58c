using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// <see cref="BASEConnectivityTestBusinessTransactionGenerated"/>
  /// </summary>
  public class BASEConnectivityTestBusinessTransaction : BASEConnectivityTestBusinessTransactionGenerated
  {
    #region Constructors

    /// <summary>
    /// Default constructor.
    /// </summary>
    public BASEConnectivityTestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {

      SetEventInfo();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="BASEConnectivityTestBusinessTransaction"/> class.
    /// </summary>
    /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction"/></param>
    public BASEConnectivityTestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {

      SetEventInfo();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="BASEConnectivityTestBusinessTransaction"/> class.
    /// </summary>
    /// <param name="btName">The business transaction name.</param>
    /// <param name="applicationInfo">The application info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo"/></param>
    /// <param name="sessionInfo">The session info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo"/></param>
    /// <param name="processInfo">The process info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo"/></param>
    /// <param name="isBillable">if set to <c>true</c> is billable.</param>
    public BASEConnectivityTestBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {

      SetEventInfo();
    }

    #endregion Constructors

    #region Methods

    /// <summary>
    /// Sends one fixed TenderPublication message in Test mode and reports only whether the
    /// dispatcher returned true. It reads no input, so the empty Input type is enough.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new BASEConnectivityTestBusinessTransactionOuput();

      ClientDispatcher dispatcher = new ClientDispatcher();

      // Fixed placeholder identities are sent instead of the session's company and user.
      string companyCode = "Test";
      string responsibleUserCode = "Test";
      CommunicationsHelper.BASEOperationEnum operation = CommunicationsHelper.BASEOperationEnum.TenderPublication;
      CommunicationsHelper.BASEModeEnum runMode = CommunicationsHelper.BASEModeEnum.Test;
      // The payload is a fixed sample message; changing its elements may change whether the portal
      // accepts the test.
      string xmlData = "<DRdataFields><numeroAnuncioDR>83/2011</numeroAnuncioDR><dataPublicacaoDR>2011-03-15T20:39:47</dataPublicacaoDR><nifAdjudicante>123456789</nifAdjudicante><tipoAnuncio></tipoAnuncio></DRdataFields>";

      // Dispatcher exceptions are not caught, so a failure can throw instead of setting
      // HasConnectivity to false.
      Output.HasConnectivity = dispatcher.SendToBASE(companyCode, responsibleUserCode, operation, runMode, xmlData, false);
    }

    #endregion Methods
  }
}
