using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

#region Additional namespaces

#endregion Additional namespaces

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    /// <summary>
	/// <para>Business Transaction Generated [InitVideoTutorialBatchCreationModelBusinessTransaction] for Database</para>
	/// </summary>
	public abstract class InitVideoTutorialBatchCreationModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public InitVideoTutorialBatchCreationModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Videotutorial.InitVideoTutorialBatchCreationModel",
                    applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public InitVideoTutorialBatchCreationModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitVideoTutorialBatchCreationModelBusinessTransactionInput Input { get; set; }
        public InitVideoTutorialBatchCreationModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Only an empty model is returned. DocumentId and ControllerInitActionName are not read
        /// here, so CurrentVideoTutorialFile, PopupModelKey and IsDocumentValid all stay null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitVideoTutorialBatchCreationModelBusinessTransactionOuput();
        }

        /// <summary>
        /// Records a credit event named after the transaction, using UniqueId as the detail when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, (string.IsNullOrWhiteSpace(base.CreditInfoDetail)) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }//end InitVideoTutorialBatchCreationModelBusinessTransaction

    public class InitVideoTutorialBatchCreationModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Represents user Document ID
        /// </summary>
        /// <value>Represents user Document ID</value>
        public long? DocumentId { get; set; }
        /// <summary>
        /// Used for View Model. Defines with which controller action model will be initialized
        /// </summary>
        /// <value>Used for View Model. Defines with which controller action model will be initialized</value>
        public string ControllerInitActionName { get; set; }
    }//end InitVideoTutorialBatchCreationModelBusinessTransactionInputGenerated

    public class InitVideoTutorialBatchCreationModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Represents user Document
        /// </summary>
        /// <value>Represents user Document</value>
        public Document CurrentVideoTutorialFile { get; set; }
        /// <summary>
        /// Used for View Model. Defines which popup will be opened for multiple uploader
        /// </summary>
        /// <value>Used for View Model. Defines which popup will be opened for multiple uploader</value>
        public string PopupModelKey { get; set; }
        /// <summary>
        /// Result of model validation on upload
        /// </summary>
        /// <value>Result of model validation on upload</value>
        public bool? IsDocumentValid { get; set; }
    }//end InitVideoTutorialBatchCreationModelBusinessTransactionOuputGenerated
}
