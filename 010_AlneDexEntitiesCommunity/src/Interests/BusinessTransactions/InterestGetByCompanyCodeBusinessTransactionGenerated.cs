/*
 * Runs the company-code interest query as a business transaction. Callers set Input before
 * execution. ExecuteInternal then builds a fresh Output and fills its QueryResult from the
 * interest repository, and CreditQueueManagement reports one credit event named after the
 * transaction.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



///<summary>
///Gets all interests based on the company's code.
///</summary>
	 public abstract class InterestGetByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{
		#region constructors

		public InterestGetByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Interests.InterestGetByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InterestGetByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion constructors

		#region public properties
		public InterestGetByCompanyCodeBusinessTransactionInput Input { get; set; }
		public InterestGetByCompanyCodeBusinessTransactionOuput Output { get; set; }

		#endregion public properties

		#region protected methods

		/// <summary>
		/// Input must be assigned first, or reading CompanyCode throws a NullReferenceException.
		/// Each run replaces any earlier Output.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new InterestGetByCompanyCodeBusinessTransactionOuput();
			// GetAuditFields is a nullable flag passed through unchanged, so a null value reaches
			// the repository as null.
			this.Output.QueryResult = InterestGenerated.Repository.InterestGetByCompanyCode(this.Input.CompanyCode, this.Input.GetAuditFields);
		}

		#endregion protected methods

		#region credit methods

		protected override void CreditQueueManagement()
		{
			// The detail is CreditInfoDetail when it has text, otherwise UniqueId as a string. A
			// Name of Community.Interests.InterestGetByCompanyCode gives the event name
			// Community.Interests.InterestGetByCompanyCodeEvent.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion credit methods
	}
}
