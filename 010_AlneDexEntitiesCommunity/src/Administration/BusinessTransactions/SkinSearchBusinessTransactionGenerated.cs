using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// The SkinSearchBusinessTransaction, a generated class.
	/// </summary>
	public abstract class SkinSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
#pragma warning disable
		/// <summary>
		/// Constructor for the SkinSearchBusinessTransactionGenerated class.
		/// </summary>
		/// <param name="applicationInfo">The application information that's going to be used by this transaction.</param>
		/// <param name="sessionInfo">The session information that's going to be used by this transaction.</param>
		/// <param name="processInfo">The process information that's going to be used by this transaction.</param>
		public SkinSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Administration.SkinSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			// Searches run without billing, because this constructor passes false for isBillable.
			SetEventInfo();
		}
#pragma warning restore

		/// <summary>
		/// Constructor for the SkinSearchBusinessTransactionGenerated class.
		/// </summary>
		/// <param name="btName">The name that will be associated with this business transaction.</param>
		/// <param name="applicationInfo">The application information that's going to be used by this transaction.</param>
		/// <param name="sessionInfo">The session information that's going to be used by this transaction.</param>
		/// <param name="processInfo">The process information that's going to be used by this transaction.</param>
		public SkinSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
#region Properties
		/// <summary>
		/// Gets and sets the Input of this entity.
		/// </summary>
		public SkinSearchBusinessTransactionInput Input {get; set;}
		
		/// <summary>
		/// Gets and sets the Output of this entity.
		/// </summary>
		public SkinSearchBusinessTransactionOuput Output {get; set;}
#endregion

#region Protected methods
		/// <summary>
		/// Executes this business transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A new output object is created on every run; Input must be set first, because
			// QueryParameters is read without a null check.
			Output = new SkinSearchBusinessTransactionOuput();
			// The query parameters go to the repository as they are, with no checks here.
			Output.QueryResult = SkinGenerated.Repository.SkinSearch(Input.QueryParameters);
		}

		/// <summary>
		/// Credit the event to be paid
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Uses the transaction name with "Event" added as the event name; when
			// CreditInfoDetail is blank, the detail falls back to this run's UniqueId.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(),
					base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}
#endregion
	}
}
