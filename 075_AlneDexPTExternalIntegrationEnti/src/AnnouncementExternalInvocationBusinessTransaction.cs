using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Entities.Communications;
using System.Xml;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
  /// <summary>
  /// <see cref="AnnouncementExternalInvocationBusinessTransactionGenerated"/>
  /// </summary>
  public class AnnouncementExternalInvocationBusinessTransaction : AnnouncementExternalInvocationBusinessTransactionGenerated
  {
    #region Constructors

    /// <summary>
    /// Default constructor.
    /// </summary>
    public AnnouncementExternalInvocationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {

      // Runs again after the base constructor has already called it, so it must cope with being
      // called twice.
      SetEventInfo();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AnnouncementExternalInvocationBusinessTransaction"/> class.
    /// </summary>
    /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction"/></param>
    public AnnouncementExternalInvocationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {

      SetEventInfo();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AnnouncementExternalInvocationBusinessTransaction"/> class.
    /// </summary>
    /// <param name="btName">The business transaction name.</param>
    /// <param name="applicationInfo">The application info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo"/></param>
    /// <param name="sessionInfo">The session info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo"/></param>
    /// <param name="processInfo">The process info <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo"/></param>
    /// <param name="isBillable">if set to <c>true</c> is billable.</param>
    public AnnouncementExternalInvocationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {

      SetEventInfo();
    }

    #endregion Constructors

    #region Methods

    /// <summary>
    /// Reads the operation name from the XML and forwards the whole, unchanged XML to the gazette
    /// publisher through the matching OBSALIN operation.
    /// </summary>
    protected override void ExecuteInternal()
    {
      // Output is created before any check, so callers always get an Output object even when the
      // input is null.
      Output = new AnnouncementExternalInvocationBusinessTransactionOuput();

      // A null payload gives an error text in Result instead of an exception; an empty string
      // still goes on to LoadXml.
      if (Input.AnnouncementXMLParams != null)
      {
        XmlDocument doc = new XmlDocument();
        // Malformed XML makes LoadXml throw, and that exception leaves this method.
        doc.LoadXml(Input.AnnouncementXMLParams);
        bool result = false;

        // The root element must be named NovoActo for every operation, including ContinuarActo,
        // RectificacaoActo and GetAnuncio. If the root or the OBSALINOperationEnum child is missing,
        // the indexer returns null and this line throws.
        switch (doc["NovoActo"]["OBSALINOperationEnum"].InnerXml)
        {

          // The case labels must match the OBSALINOperationEnum element text exactly, including case
          // and with no surrounding whitespace.
          case "NovoActo":
            result = OBSALINNovoActo(Input.AnnouncementXMLParams);
            break;
          case "ContinuarActo":
            result = OBSALINContinuarActo(Input.AnnouncementXMLParams);
            break;
          case "RectificacaoActo":
            result = OBSALINRectificacaoActo(Input.AnnouncementXMLParams);
            break;
          case "GetAnuncio":
            result = OBSALINGetAnuncio(Input.AnnouncementXMLParams);
            // An operation name with no matching case sends nothing, and Result stays "False".
            break;
        }
        // Result holds "True" or "False" here, or an error sentence when the payload is null, so
        // callers must compare it as a string.
        Output.Result = result.ToString();
      }
      else
      {
        Output.Result = "Error: AnnouncementXMLParams is null.";
      }
    }
    /// <summary>
    /// The four OBSALIN methods differ only in the operation enum value. Each sends with the company
    /// and responsible user of the current business-transaction context, not those of this
    /// transaction's session info.
    /// </summary>
    private bool OBSALINNovoActo(string xmlData)
    {
      bool result = false;
      CommunicationsHelper.OBSALINOperationEnum operation = CommunicationsHelper.OBSALINOperationEnum.NovoActo;
      ClientDispatcher dispatcher = new ClientDispatcher();
      // The last argument is always false in every dispatcher call in these files.
      result = dispatcher.SendToOBSALIN(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, operation, xmlData, false);
      return result;
    }

    private bool OBSALINContinuarActo(string xmlData)
    {
      bool result = false;
      CommunicationsHelper.OBSALINOperationEnum operation = CommunicationsHelper.OBSALINOperationEnum.ContinuarActo;
      ClientDispatcher dispatcher = new ClientDispatcher();
      result = dispatcher.SendToOBSALIN(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, operation, xmlData, false);
      return result;
    }

    private bool OBSALINRectificacaoActo(string xmlData)
    {
      bool result = false;
      CommunicationsHelper.OBSALINOperationEnum operation = CommunicationsHelper.OBSALINOperationEnum.RectificacaoActo;
      ClientDispatcher dispatcher = new ClientDispatcher();
      result = dispatcher.SendToOBSALIN(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, operation, xmlData, false);
      return result;
    }

    private bool OBSALINGetAnuncio(string xmlData)
    {
      bool result = false;
      CommunicationsHelper.OBSALINOperationEnum operation = CommunicationsHelper.OBSALINOperationEnum.GetAnuncio;
      ClientDispatcher dispatcher = new ClientDispatcher();
      result = dispatcher.SendToOBSALIN(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, operation, xmlData, false);
      return result;
    }

    #endregion Methods
  }
}
