/*
 * Runs the interest search as a business transaction. The caller sets Input.QueryParameters, and
 * ExecuteInternal passes them whole to the search on the interest repository and keeps the result
 * on a new Output. CreditQueueManagement then reports a single credit event under the transaction
 * name.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



///<summary>
///Search for interests with the following filters or subqueries.
///</summary>
	 public abstract class InterestSearchBusinessTransactionGenerated : BusinessTransaction
	{
		#region constructors

		public InterestSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Interests.InterestSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InterestSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion constructors

		#region public properties
		/// <summary>
		/// Input and Output are plain settable properties, and Output is replaced on each
		/// execution.
		/// </summary>
		public InterestSearchBusinessTransactionInput Input { get; set; }
		public InterestSearchBusinessTransactionOuput Output { get; set; }

		#endregion public properties

		#region protected methods

		protected override void ExecuteInternal()
		{
			// A null Input throws a NullReferenceException at the next line, after Output has
			// already been replaced.
			this.Output = new InterestSearchBusinessTransactionOuput();
			this.Output.QueryResult = InterestGenerated.Repository.InterestSearch(this.Input.QueryParameters);
		}

		#endregion protected methods

		#region credit methods

		protected override void CreditQueueManagement()
		{
			// A blank CreditInfoDetail gives way to UniqueId as the event detail.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion credit methods
	}
}
