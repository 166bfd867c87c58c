/*
 * Loads a single video tutorial so an edit model can be initialised. ExecuteInternal always
 * creates a new Output. When Input.VideoTutorialId has a value, it fills CurrentVideoTutorial from
 * the repository by that id. The first constructor fixes the transaction name to
 * Community.Videotutorial.InitVideoTutorialEditModel, not billable, and CreditQueueManagement
 * reports the credit event under that name.
 */
using AlneDex.Entities.Community.Videotutorial.BusinessTransactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Videotutorial;

#region Additional namespaces

#endregion Additional namespaces

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    /// <summary>
	/// <para>Business Transaction Generated [InitVideoTutorialEditModelBusinessTransaction] for Database</para>
	/// </summary>
	public abstract class InitVideoTutorialEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public InitVideoTutorialEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Videotutorial.InitVideoTutorialEditModel",
                    applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public InitVideoTutorialEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitVideoTutorialEditModelBusinessTransactionInput Input { get; set; }
        public InitVideoTutorialEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is created before the id check, so a request without an id still returns an
            // Output whose CurrentVideoTutorial is null.
            Output = new InitVideoTutorialEditModelBusinessTransactionOuput();

            if (Input.VideoTutorialId != null) {
                // Input must be set before execution. The result is whatever GetById returns for
                // the id; no further check is made here.
                Output.CurrentVideoTutorial = AlneDex.Entities.Community.Videotutorial.VideoTutorialGenerated.Repository.GetById(Input.VideoTutorialId.Value);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Uses base.Name with "Event" appended as the event name, and falls back to the
            // UniqueId text when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, (string.IsNullOrWhiteSpace(base.CreditInfoDetail)) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }//end InitVideoTutorialEditModelBusinessTransaction
}
