using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Declares no ExecuteInternal, so the concrete subclass must supply the lookup.
	/// </summary>
	public abstract class GetPublicMessageByIdBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		/// Constructor assigns name to business transaction and registers it in dictionary.
		/// </summary>
		public GetPublicMessageByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		: base("Community.Tendering.GetPublicMessageById", applicationInfo, sessionInfo, processInfo, false)
		{
			// Registers as "Community.Tendering.GetPublicMessageById", not billable.
			SetEventInfo();
		}
		///<summary>
		/// Constructor accepts businessTransactionName of extended BT class.
		/// Use this constructor when specific type needs to be created.
		/// </summary>
		public GetPublicMessageByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's btName and isBillable replace the defaults.
            SetEventInfo();
		}
		/// <summary>
		/// The business transaction input.
		/// </summary>
		public GetPublicMessageByIdBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// The business transaction output
		/// </summary>
		public GetPublicMessageByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Uses the same credit rule as the other lookups: the detail falls back to UniqueId when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // General event credit management
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
