/*
 * Lists every opportunities widget configuration through the entity repository into
 * Output.QueryResult. Callers assign Input before running. ExecuteInternal creates a new Output on
 * each run, and CreditQueueManagement reports a credit event named after the transaction.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract partial class OpportunitiesWidgetConfigGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// The default constructor fixes the transaction name and marks the transaction
		/// non-billable.
		/// </summary>
		public OpportunitiesWidgetConfigGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.OpportunitiesWidgetConfigGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public OpportunitiesWidgetConfigGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Properties

		public OpportunitiesWidgetConfigGetAllBusinessTransactionInput Input { get; set; }
		public OpportunitiesWidgetConfigGetAllBusinessTransactionOuput Output { get; set; }

		#endregion

		protected override void ExecuteInternal()
		{
			Output = new OpportunitiesWidgetConfigGetAllBusinessTransactionOuput();
			// A null Input makes this line throw. GetAuditFields is handed to GetAll as given,
			// null included.
			Output.QueryResult = AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfigGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// A null, empty or whitespace CreditInfoDetail is replaced by UniqueId.ToString(). The
			// event name is Name plus "Event", so a Name of "X" gives "XEvent".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#region Startup Methods

		#endregion

    }
}
