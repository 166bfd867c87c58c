using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Changes the confidentiality status of the document.
	/// </summary>
	public abstract class ChangeDocumentConfidentialityStatusBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the ChangeDocumentConfidentialityStatusBusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The Application Info</param>
		/// <param name="sessionInfo">The Session Info</param>
		/// <param name="processInfo">The Process Info</param>
        public ChangeDocumentConfidentialityStatusBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ChangeDocumentConfidentialityStatus", applicationInfo, sessionInfo, processInfo, false)
        {
            // Sets the event info after the base constructor has named the transaction
            // "Community.Tendering.ChangeDocumentConfidentialityStatus". Isbillable is false on
            // this path.
            SetEventInfo();
        }


		/// <summary>
		/// Initializes a new instance of the ChangeDocumentConfidentialityStatusBusinessTransaction class.
		/// </summary>
		/// <param name="btName">The BT name</param>
		/// <param name="applicationInfo">The Application Info</param>
		/// <param name="sessionInfo">The Session Info</param>
		/// <param name="processInfo">The Process Info</param>
		/// <param name="isBillable">Indicates if it is billable</param>
        public ChangeDocumentConfidentialityStatusBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Here the name and the billable flag come from the caller, so a derived transaction
            // can bill under its own name.
            SetEventInfo();
        }
		#endregion
		
		/// <summary>
		/// Transaction input.
		/// </summary>
		public ChangeDocumentConfidentialityStatusBusinessTransactionInput Input { get; set; }


		/// <summary>
		/// Transaction output.
		/// </summary>
		public ChangeDocumentConfidentialityStatusBusinessTransactionOuput Output { get; set; }


		/// <summary>
		/// Posts one credit event per run. The event name is the transaction name plus "Event", for
		/// example "Community.Tendering.ChangeDocumentConfidentialityStatusEvent".
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The detail is CreditInfoDetail when it has non-whitespace text, otherwise UniqueId
			// as a string.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                	base.GetCreditParameterization(),
                	base.GetCompanyCode(),
                	base.GetUserCode(),
                	this.Name + "Event",
                	this.Name,
                    (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
}
