/*
 * Loads one opportunities widget configuration by id through the entity repository into
 * Output.QueryResult. Callers must assign Input before execution. ExecuteInternal rebuilds Output
 * each run and reads Input.Id and Input.GetAuditFields. CreditQueueManagement reports a credit
 * event named after the transaction.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract partial class OpportunitiesWidgetConfigGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// The default constructor fixes the transaction name and registers the transaction as
		/// non-billable.
		/// </summary>
		public OpportunitiesWidgetConfigGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.OpportunitiesWidgetConfigGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public OpportunitiesWidgetConfigGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Properties

		public OpportunitiesWidgetConfigGetByIdBusinessTransactionInput Input { get; set; }
		public OpportunitiesWidgetConfigGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion

		protected override void ExecuteInternal()
		{
			Output = new OpportunitiesWidgetConfigGetByIdBusinessTransactionOuput();
			// A null Input throws here. The result of GetById is stored as returned, with no check
			// for a missing match.
			Output.QueryResult = AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfigGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// If CreditInfoDetail is null, empty or whitespace, the UniqueId text is sent as the
			// detail instead. The event name is Name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#region Startup Methods

		#endregion

    }
}
