using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the Generated class for Business Transaction 'CreateProcedureRequestBusinessTransaction'.
	/// </summary>
    public abstract class CreateProcedureRequestBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
		/// Business Transaction constructor.
		/// </summary>
        public CreateProcedureRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateProcedureRequest", applicationInfo, sessionInfo, processInfo, false) 
        {
			// Runs after the base constructor, which receives the fixed transaction name and
			// isBillable false.
			SetEventInfo();
        }
		
		/// <summary>
		/// Business Transaction constructor.
		/// </summary>
        public CreateProcedureRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// Overload that lets a subclass supply its own name and billing flag.
			SetEventInfo();
        }

		/// <summary>
		/// Gets or sets the Input for this execution.
        /// </summary>
		public CreateProcedureRequestBusinessTransactionInput Input
        {
            get;
            set;
        }
        /// <summary>
		/// Gets or sets the Output for this execution.
        /// </summary>
        public CreateProcedureRequestBusinessTransactionOuput Output
        {
            get;
            set;
        }

		/// <summary>
		/// Uses CreditInfoDetail as the credit detail when it has non-blank text, and otherwise
		/// falls back to the UniqueId of this execution.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended, so renaming the
            // transaction also changes the credited event name.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
    }
}
