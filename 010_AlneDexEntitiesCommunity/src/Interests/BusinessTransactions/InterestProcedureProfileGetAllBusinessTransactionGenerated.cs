/*
 * Loads every interest procedure profile as a business transaction. The only input is the audit
 * fields flag, which ExecuteInternal passes to GetAll on the procedure profile repository before
 * placing the returned list on a new Output. CreditQueueManagement then reports one credit event
 * named after the transaction.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



///<summary>
///Get all interest procedure profiles
///</summary>
	 public abstract class InterestProcedureProfileGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		#region constructors

		public InterestProcedureProfileGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Interests.InterestProcedureProfileGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InterestProcedureProfileGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion constructors

		#region public properties
		/// <summary>
		/// Must be set before execution even though it carries only GetAuditFields, because
		/// ExecuteInternal reads it without a check.
		/// </summary>
		public InterestProcedureProfileGetAllBusinessTransactionInput Input { get; set; }
		public InterestProcedureProfileGetAllBusinessTransactionOuput Output { get; set; }

		#endregion public properties

		#region protected methods

		protected override void ExecuteInternal()
		{
			this.Output = new InterestProcedureProfileGetAllBusinessTransactionOuput();
			// No filter or paging is applied here; the full list returned by GetAll becomes
			// QueryResult.
			this.Output.QueryResult = InterestProcedureProfileGenerated.Repository.GetAll(this.Input.GetAuditFields);
		}

		#endregion protected methods

		#region credit methods

		protected override void CreditQueueManagement()
		{
			// The detail is CreditInfoDetail when it has text, otherwise UniqueId as a string.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion credit methods
	}
}
