/*
 * Fetches one numeric term by id from the entity repository into Output.QueryResult. Input must be
 * assigned before execution. Each run replaces Output, and the credit hook reports an event named
 * after the transaction.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract partial class NumericTermGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// The default constructor fixes the transaction name and registers the transaction as
		/// non-billable.
		/// </summary>
		public NumericTermGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.NumericTermGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public NumericTermGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Properties

		public NumericTermGetByIdBusinessTransactionInput Input { get; set; }
		public NumericTermGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion

		protected override void ExecuteInternal()
		{
			Output = new NumericTermGetByIdBusinessTransactionOuput();
			// Reading Input.Id throws if Input is null. The repository's answer for the id,
			// including a missing match, is stored unchanged.
			Output.QueryResult = AlneDex.Entities.Community.Tendering.NumericTermGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The credit detail is CreditInfoDetail, falling back to UniqueId's text when that is
			// null, empty or whitespace. The event name appends "Event" to Name.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#region Startup Methods

		#endregion

    }
}
