/*
 * Fetches the last-modified interests for the given query parameters as a business transaction.
 * The caller fills Input.QueryParameters, and ExecuteInternal forwards them to the interest
 * repository and keeps the returned result set list on a new Output. CreditQueueManagement then
 * reports one credit event.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



///<summary>
///Gets the last modified interests that match the given query parameters.
///</summary>
	 public abstract class InterestLastModifiedObjectsBusinessTransactionGenerated : BusinessTransaction
	{
		#region constructors

		/// <summary>
		/// Both constructors call SetEventInfo after the base constructor returns, and the derived
		/// class in this namespace calls it once more in its own constructors.
		/// </summary>
		public InterestLastModifiedObjectsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Interests.InterestLastModifiedObjects", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InterestLastModifiedObjectsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion constructors

		#region public properties
		public InterestLastModifiedObjectsBusinessTransactionInput Input { get; set; }
		public InterestLastModifiedObjectsBusinessTransactionOuput Output { get; set; }

		#endregion public properties

		#region protected methods

		/// <summary>
		/// Because Output is created before the query runs, Output is already a new, non-null
		/// object with a null QueryResult if the repository call throws.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new InterestLastModifiedObjectsBusinessTransactionOuput();
			this.Output.QueryResult = InterestGenerated.Repository.InterestLastModifiedObjects(this.Input.QueryParameters);
		}

		#endregion protected methods

		#region credit methods

		protected override void CreditQueueManagement()
		{
			// A blank CreditInfoDetail is replaced by the UniqueId text as the event detail.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion credit methods
	}
}
