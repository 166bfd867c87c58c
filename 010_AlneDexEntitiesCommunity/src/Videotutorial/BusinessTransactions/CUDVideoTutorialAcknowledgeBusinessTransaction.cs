/*
 * Wraps the generated create/update/delete transaction for video tutorial acknowledgements, and
 * all execution logic comes from the generated base class. Each constructor runs the base
 * constructor and then calls SetEventInfo. The Input and Output classes add no members to their
 * generated bases, so callers fill and read the inherited lists.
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
	/// <para>Business Transaction CUDVideoTutorialAcknowledgeBusinessTransaction for Database</para>
	/// <para>Cud Export Description for [VideoTutorialAcknowledge]</para>
	/// </summary>
	public class CUDVideoTutorialAcknowledgeBusinessTransaction : CUDVideoTutorialAcknowledgeBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CUDVideoTutorialAcknowledgeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor has already called SetEventInfo, so on this path it
            // runs a second time, after the base setup is complete.
            SetEventInfo();
        }
        /// <summary>
        /// BT Parent Constructor
        /// </summary>
        public CUDVideoTutorialAcknowledgeBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes only the application, session and process info from the parent, so the new
            // transaction shares its context but not its Input, Output or state.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CUDVideoTutorialAcknowledgeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }//end CUDVideoTutorialAcknowledgeBusinessTransaction

    /// <summary>
    /// Empty subclass, so the set of request fields is exactly the three lists declared on the
    /// generated input class.
    /// </summary>
    public class CUDVideoTutorialAcknowledgeBusinessTransactionInput : CUDVideoTutorialAcknowledgeBusinessTransactionInputGenerated
    {
    }//end CUDVideoTutorialAcknowledgeBusinessTransactionInput

    public class CUDVideoTutorialAcknowledgeBusinessTransactionOuput : CUDVideoTutorialAcknowledgeBusinessTransactionOuputGenerated
    {
    }//end CUDVideoTutorialAcknowledgeBusinessTransactionOuput
}
