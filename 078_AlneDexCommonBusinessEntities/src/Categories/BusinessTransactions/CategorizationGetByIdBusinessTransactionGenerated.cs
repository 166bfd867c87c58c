using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
	/// <summary>
	/// Reads one categorization by id and records a usage event under the name passed to the base
	/// constructor.
	/// </summary>
	public abstract class CategorizationGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CategorizationGetByIdBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public CategorizationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Categories.CategorizationGetById", applicationInfo, sessionInfo, processInfo , false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CategorizationGetByIdBusinessTransactionGenerated"/> class.
		/// </summary>
		/// <param name="btName">Name of the bt.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
		public CategorizationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo , isBillable)
		{
			SetEventInfo();
		}

        public CategorizationGetByIdBusinessTransactionInput Input{ get; set; }
		public CategorizationGetByIdBusinessTransactionOuput Output{ get; set; }

		/// <summary>
		/// Input must be set before execution; a null Input throws when Id is read.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new CategorizationGetByIdBusinessTransactionOuput();
			Output.QueryResult = CategorizationGenerated.Repository.GetById( Input.Id , Input.GetAuditFields );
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
