using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
	/// <summary>
	/// Reads one categorization item by id and records a usage event under the name passed to the
	/// base constructor.
	/// </summary>
	public abstract class CategorizationItemGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CategorizationItemGetByIdBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public CategorizationItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Categories.CategorizationItemGetById", applicationInfo, sessionInfo, processInfo , false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CategorizationItemGetByIdBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="btName">Name of the bt.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public CategorizationItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo , isBillable)
		{
			SetEventInfo();
		}

        public CategorizationItemGetByIdBusinessTransactionInput Input{ get; set; }
		public CategorizationItemGetByIdBusinessTransactionOuput Output{ get; set; }

		/// <summary>
		/// Input must be set before execution; a null Input throws when Id is read.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new CategorizationItemGetByIdBusinessTransactionOuput();
			Output.QueryResult = CategorizationItemGenerated.Repository.GetById( Input.Id , Input.GetAuditFields );
		}
		
		/// <summary>
		/// When CreditInfoDetail is null, empty or whitespace, UniqueId is sent as the event
		/// detail.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode() , GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace( CreditInfoDetail ) ? UniqueId.ToString() : CreditInfoDetail );
		}
	}
}
