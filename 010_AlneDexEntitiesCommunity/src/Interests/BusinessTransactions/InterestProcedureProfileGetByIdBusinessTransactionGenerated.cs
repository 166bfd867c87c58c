/*
 * Reads one interest procedure profile by its Int64 id as a business transaction. Input supplies
 * the id and an optional audit fields flag, and ExecuteInternal stores the repository result on a
 * new Output. CreditQueueManagement then reports one credit event whose detail falls back to the
 * transaction's unique id.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



///<summary>
///Get an interest procedure profile that match the identifier
///</summary>
	 public abstract class InterestProcedureProfileGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region constructors

		public InterestProcedureProfileGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Interests.InterestProcedureProfileGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InterestProcedureProfileGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion constructors

		#region public properties
		/// <summary>
		/// Must be assigned before execution, because ExecuteInternal reads it without a check.
		/// </summary>
		public InterestProcedureProfileGetByIdBusinessTransactionInput Input { get; set; }
		public InterestProcedureProfileGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion public properties

		#region protected methods

		protected override void ExecuteInternal()
		{
			this.Output = new InterestProcedureProfileGetByIdBusinessTransactionOuput();
			// Uses the procedure profile repository, not the interest one. An Id never assigned on
			// Input is sent as 0.
			this.Output.QueryResult = InterestProcedureProfileGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
		}

		#endregion protected methods

		#region credit methods

		protected override void CreditQueueManagement()
		{
			// For a Name N, the event is named N followed by Event, with N itself passed as the
			// second name argument.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion credit methods
	}
}
