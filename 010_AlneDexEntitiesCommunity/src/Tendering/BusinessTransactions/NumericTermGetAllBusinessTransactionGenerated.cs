/*
 * Lists all numeric terms through the entity repository into Output.QueryResult. Callers set Input
 * before running; ExecuteInternal builds a new Output each run, and CreditQueueManagement reports
 * a credit event named after the transaction.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract partial class NumericTermGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// The default constructor fixes the transaction name and marks the transaction
		/// non-billable.
		/// </summary>
		public NumericTermGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.NumericTermGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public NumericTermGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Properties

		public NumericTermGetAllBusinessTransactionInput Input { get; set; }
		public NumericTermGetAllBusinessTransactionOuput Output { get; set; }

		#endregion

		protected override void ExecuteInternal()
		{
			Output = new NumericTermGetAllBusinessTransactionOuput();
			// Input must be assigned first, since a null Input throws here. GetAuditFields, even
			// when null, is forwarded unchanged.
			Output.QueryResult = AlneDex.Entities.Community.Tendering.NumericTermGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Whitespace-only, empty or null CreditInfoDetail falls back to UniqueId.ToString().
			// For a Name of "X", the event name is "XEvent".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#region Startup Methods

		#endregion

    }
}
