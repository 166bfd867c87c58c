using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction class for OBSALINConnectivityTest.
    /// </summary>
    public class OBSALINConnectivityTestBusinessTransaction : OBSALINConnectivityTestBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates a new instance of the OBSALINConnectivityTestBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">BusinessTransaction application information.</param>
        /// <param name="sessionInfo">BusinessTransaction session information.</param>
        /// <param name="processInfo">BusinessTransaction process information.</param>
        public OBSALINConnectivityTestBusinessTransaction(
                Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the OBSALINConnectivityTestBusinessTransaction class.
        /// </summary>
        /// <param name="parent">The BusinessTransaction parent.</param>
        public OBSALINConnectivityTestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of the OBSALINConnectivityTestBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The BusinessTransaction name.</param>
        /// <param name="applicationInfo">BusinessTransaction application information.</param>
        /// <param name="sessionInfo">BusinessTransaction session information.</param>
        /// <param name="processInfo">BusinessTransaction process information.</param>
        /// <param name="isBillable">BusinessTransaction is billable.</param>
        public OBSALINConnectivityTestBusinessTransaction(
                string btName,
                Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
                bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// BusinessTransaction execution method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new OBSALINConnectivityTestBusinessTransactionOuput();

            ClientDispatcher dispatcher = new ClientDispatcher();
            string entity = "Test";
            string entityKey = "Test";
            CommunicationsHelper.OBSALINOperationEnum operation = CommunicationsHelper.OBSALINOperationEnum.GetAndUpdateInternalAnnouncement;
            string requestContent = "<GetAnuncio><Method>GetAndUpdateInternalAnnouncement</Method>" +
                                    "<AnnouncementID>1</AnnouncementID>" +
                                    "</GetAnuncio>";
            Output.HasConnectivity = dispatcher.SendToOBSALIN(entity, entityKey, operation, requestContent);
        }
    }
}
