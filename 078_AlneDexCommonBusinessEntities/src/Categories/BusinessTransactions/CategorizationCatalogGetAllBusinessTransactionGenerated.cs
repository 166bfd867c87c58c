using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
	/// <summary>
	/// Reads every categorization catalog and records a usage event under the name passed to the
	/// base constructor.
	/// </summary>
	public abstract class CategorizationCatalogGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CategorizationCatalogGetAllBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public CategorizationCatalogGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Categories.CategorizationCatalogGetAll", applicationInfo, sessionInfo, processInfo , false)
		{
			// Called here and again in each derived constructor, so event info is set at least
			// twice per instance.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CategorizationCatalogGetAllBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="btName">Name of the bt.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public CategorizationCatalogGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo , isBillable)
		{
			SetEventInfo();
		}

        public CategorizationCatalogGetAllBusinessTransactionInput Input{ get; set; }
		public CategorizationCatalogGetAllBusinessTransactionOuput Output{ get; set; }

		/// <summary>
		/// Input must be set before execution; a null Input throws when GetAuditFields is read.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new CategorizationCatalogGetAllBusinessTransactionOuput();
			// GetAuditFields is passed through as nullable, so null leaves the choice to the
			// repository.
			Output.QueryResult = CategorizationCatalogGenerated.Repository.GetAll( Input.GetAuditFields );
		}
		
		/// <summary>
		/// The event key is the transaction Name plus "Event"; when CreditInfoDetail is null, empty
		/// or whitespace, the transaction UniqueId is used as the detail instead.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode() , GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace( CreditInfoDetail ) ? UniqueId.ToString() : CreditInfoDetail );
		}
	}
}
