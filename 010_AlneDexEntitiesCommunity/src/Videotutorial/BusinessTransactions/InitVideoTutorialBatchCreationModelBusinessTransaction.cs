/*
 * Wraps the generated transaction that prepares the model for the batch video tutorial upload
 * screen. Each constructor forwards to the generated base, which sets up the transaction context,
 * and then calls SetEventInfo once more. The parent constructor reuses only the parent's
 * application, session and process info. The Input and Output subclasses are empty, so DocumentId,
 * ControllerInitActionName, CurrentVideoTutorialFile, PopupModelKey and IsDocumentValid come from
 * the generated classes, and the generated ExecuteInternal only creates an empty Output.
 */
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
	/// <para>Business Transaction InitVideoTutorialBatchCreationModelBusinessTransaction for Database</para>
	/// </summary>
	public class InitVideoTutorialBatchCreationModelBusinessTransaction : InitVideoTutorialBatchCreationModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public InitVideoTutorialBatchCreationModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// BT Parent Constructor
        /// </summary>
        public InitVideoTutorialBatchCreationModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public InitVideoTutorialBatchCreationModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }//end InitVideoTutorialBatchCreationModelBusinessTransaction

    /// <summary>
    /// Inherits DocumentId and ControllerInitActionName unchanged.
    /// </summary>
    public class InitVideoTutorialBatchCreationModelBusinessTransactionInput : InitVideoTutorialBatchCreationModelBusinessTransactionInputGenerated
    {
    }//end InitVideoTutorialBatchCreationModelBusinessTransactionInput

    /// <summary>
    /// Inherits CurrentVideoTutorialFile, PopupModelKey and IsDocumentValid unchanged, and the
    /// generated ExecuteInternal leaves them all unset.
    /// </summary>
    public class InitVideoTutorialBatchCreationModelBusinessTransactionOuput : InitVideoTutorialBatchCreationModelBusinessTransactionOuputGenerated
    {
    }//end InitVideoTutorialBatchCreationModelBusinessTransactionOuput
}
