/*
 * Forwards an auctions XML payload, unchanged, to the ScanMarket service through ClientDispatcher.
 * ExecuteInternal parses the payload only to read the operation name and then calls one of three
 * private senders. Each sender differs only in the ScanMarketOperationEnum value it passes. The
 * send outcome comes back as a "True" or "False" string in Output.Result.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Entities.Communications;
using System.Xml;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// <see cref="AuctionsExternalInvocationBusinessTransactionGenerated"/>
  /// </summary>
  public class AuctionsExternalInvocationBusinessTransaction : AuctionsExternalInvocationBusinessTransactionGenerated
  {
    #region Constructors

    /// <summary>
    /// Default constructor.
    /// </summary>
    public AuctionsExternalInvocationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {

      // The base constructor also calls SetEventInfo, so it runs twice for each construction; the
      // same holds for the other two constructors.
      SetEventInfo();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AuctionsExternalInvocationBusinessTransaction"/> class.
    /// </summary>
    /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction"/></param>
    public AuctionsExternalInvocationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {

      SetEventInfo();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AuctionsExternalInvocationBusinessTransaction"/> class.
    /// </summary>
    /// <param name="btName">The business transaction name.</param>
    /// <param name="applicationInfo">The application info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo"/></param>
    /// <param name="sessionInfo">The session info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo"/></param>
    /// <param name="processInfo">The process info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo"/></param>
    /// <param name="isBillable">if set to <c>true</c> is billable.</param>
    public AuctionsExternalInvocationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {

      SetEventInfo();
    }

    #endregion Constructors

    #region Methods

    protected override void ExecuteInternal()
    {
      // Output is created before any check, so callers get an output object on the null-input path
      // too.
      Output = new AuctionsExternalInvocationBusinessTransactionOuput();

      // Only null is rejected here. An empty or malformed string reaches LoadXml, which throws
      // XmlException.
      if (Input.AuctionsXMLParams != null)
      {
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(Input.AuctionsXMLParams);
        bool result = false;

        // The root must be SMdataFields. If the root or its ScanMarketOperationEnum child is
        // missing, the indexer yields null and this line throws NullReferenceException.
        switch (doc["SMdataFields"]["ScanMarketOperationEnum"].InnerXml)
        {

          // Labels must match the element's InnerXml exactly, including case and with no
          // surrounding whitespace. For example, "login" matches no case, so result stays false
          // and Output.Result becomes "False" without anything being sent.
          case "Login":
            result = Login(Input.AuctionsXMLParams);
            break;
          case "LogOut":
            result = LogOut(Input.AuctionsXMLParams);
            break;
          case "IsLoggedOn":
            result = IsLoggedOn(Input.AuctionsXMLParams);
            break;
        }
        // bool.ToString gives "True" or "False", so a failed send and an unknown operation look
        // the same to the caller.
        Output.Result = result.ToString();
      }
      else
      {
        // A null payload is reported through the output text instead of an exception.
        Output.Result = "Error: AuctionsXMLParams is null.";
      }
    }
    /// <summary>
    /// The company code and responsible user come from the static
    /// BusinessTransaction.CurrentContext, not from the session info passed to this instance's
    /// constructor. The full XML is sent, including the operation element.
    /// </summary>
    private bool Login(string xmlData)
    {
      bool result = false;
      CommunicationsHelper.ScanMarketOperationEnum operation = CommunicationsHelper.ScanMarketOperationEnum.Login;
      ClientDispatcher dispatcher = new ClientDispatcher();
      result = dispatcher.SendToScanMarket(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, operation, xmlData, false);
      return result;
    }

    /// <summary>
    /// Same send as Login, with the LogOut operation value.
    /// </summary>
    private bool LogOut(string xmlData)
    {
      bool result = false;
      CommunicationsHelper.ScanMarketOperationEnum operation = CommunicationsHelper.ScanMarketOperationEnum.LogOut;
      ClientDispatcher dispatcher = new ClientDispatcher();
      result = dispatcher.SendToScanMarket(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, operation, xmlData, false);
      return result;
    }

    /// <summary>
    /// Same send as Login, with the IsLoggedOn operation value.
    /// </summary>
    private bool IsLoggedOn(string xmlData)
    {
      bool result = false;
      CommunicationsHelper.ScanMarketOperationEnum operation = CommunicationsHelper.ScanMarketOperationEnum.IsLoggedOn;
      ClientDispatcher dispatcher = new ClientDispatcher();
      result = dispatcher.SendToScanMarket(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, operation, xmlData, false);
      return result;
    }

    #endregion Methods
  }
}
