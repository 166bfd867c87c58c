/*
 * Looks up a single interest by its numeric id as a business transaction. ExecuteInternal reads Id
 * and GetAuditFields from Input and stores the single Interest from the repository on a new
 * Output. CreditQueueManagement then reports a credit event keyed by the transaction name.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



///<summary>
///Gets an interest that match the given interest identifier.
///</summary>
	 public abstract class InterestGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region constructors

		public InterestGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Interests.InterestGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InterestGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion constructors

		#region public properties
		public InterestGetByIdBusinessTransactionInput Input { get; set; }
		public InterestGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion public properties

		#region protected methods

		/// <summary>
		/// Input must be assigned before execution, and each run overwrites Output.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new InterestGetByIdBusinessTransactionOuput();
			// If Id was never assigned on Input, the Int64 default of 0 is passed to the
			// repository.
			this.Output.QueryResult = InterestGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
		}

		#endregion protected methods

		#region credit methods

		protected override void CreditQueueManagement()
		{
			// The event name is Name followed by Event. The detail is CreditInfoDetail unless it
			// is blank, in which case the UniqueId text is used.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion credit methods
	}
}
