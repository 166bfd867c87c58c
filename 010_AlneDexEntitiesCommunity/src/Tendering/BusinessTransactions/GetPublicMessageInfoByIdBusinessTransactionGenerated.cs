using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Registers as "Community.Tendering.GetPublicMessageInfoById", not billable; ExecuteInternal
	/// is supplied by the subclass.
	/// </summary>
	public abstract class GetPublicMessageInfoByIdBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		/// Constructor assigns name to business transaction and registers it in dictionary.
		/// </summary>
		public GetPublicMessageInfoByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		: base("Community.Tendering.GetPublicMessageInfoById", applicationInfo, sessionInfo, processInfo, false)
		{
			// The derived constructor calls this again, so the last call decides the event info.
			SetEventInfo();
		}
		///<summary>
		/// Constructor accepts businessTransactionName of extended BT class.
		/// Use this constructor when specific type needs to be created.
		/// </summary>
		public GetPublicMessageInfoByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Overrides the default name and billing flag.
            SetEventInfo();
		}
		/// <summary>
		/// The business transaction input.
		/// </summary>
		public GetPublicMessageInfoByIdBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// The business transaction output
		/// </summary>
		public GetPublicMessageInfoByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A blank CreditInfoDetail falls back to this run's UniqueId as the credit detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // General event credit management
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
