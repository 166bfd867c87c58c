using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
	/// <summary>
	/// Reads one categorization catalog by id and records a usage event under the name passed to
	/// the base constructor.
	/// </summary>
	public abstract class CategorizationCatalogGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CategorizationCatalogGetByIdBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public CategorizationCatalogGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Categories.CategorizationCatalogGetById", applicationInfo, sessionInfo, processInfo , false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CategorizationCatalogGetByIdBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="btName">Name of the bt.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public CategorizationCatalogGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo , isBillable)
		{
			SetEventInfo();
		}

        public CategorizationCatalogGetByIdBusinessTransactionInput Input{ get; set; }
		public CategorizationCatalogGetByIdBusinessTransactionOuput Output{ get; set; }

		/// <summary>
		/// Input must be set before execution; a null Input throws when Id is read.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new CategorizationCatalogGetByIdBusinessTransactionOuput();
			// Whether an unknown id yields null or an error is left to the repository.
			Output.QueryResult = CategorizationCatalogGenerated.Repository.GetById( Input.Id , Input.GetAuditFields );
		}
		
		/// <summary>
		/// The detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace, so
		/// every event carries a detail.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode() , GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace( CreditInfoDetail ) ? UniqueId.ToString() : CreditInfoDetail );
		}
	}
}
