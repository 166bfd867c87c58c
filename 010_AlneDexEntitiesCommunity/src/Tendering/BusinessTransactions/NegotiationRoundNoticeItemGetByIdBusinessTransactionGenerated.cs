/*
 * Loads one negotiation round notice item by id through the entity repository and exposes it as
 * Output.QueryResult. Callers assign Input and then run the transaction. ExecuteInternal reads
 * Input.Id and Input.GetAuditFields and builds a fresh Output on every run. CreditQueueManagement
 * reports a credit event named after the transaction.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract partial class NegotiationRoundNoticeItemGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// The default constructor fixes the transaction name and registers the transaction as
		/// non-billable.
		/// </summary>
		public NegotiationRoundNoticeItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.NegotiationRoundNoticeItemGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public NegotiationRoundNoticeItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Properties

		public NegotiationRoundNoticeItemGetByIdBusinessTransactionInput Input { get; set; }
		public NegotiationRoundNoticeItemGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion

		protected override void ExecuteInternal()
		{
			Output = new NegotiationRoundNoticeItemGetByIdBusinessTransactionOuput();
			// A null Input makes this line throw, so Input must be set before execution. Whatever
			// GetById returns is stored as is.
			Output.QueryResult = AlneDex.Entities.Community.Tendering.NegotiationRoundNoticeItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The credit detail is CreditInfoDetail unless it is null, empty or whitespace; for
			// example, "  " falls back to UniqueId.ToString(). The event name is Name with "Event"
			// appended.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#region Startup Methods

		#endregion

    }
}
