/*
 * Supplies the abstract generated base for the contract-modification date-events transaction:
 * constructors, typed Input and Output properties, and the credit hook. Unlike the contract
 * date-events base, it declares no RaiseEvent override.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// ProcessContractModificationDateEventsBusinessTransactionGenerated partial class.
	/// </summary>
	public abstract partial class ProcessContractModificationDateEventsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        /// <summary>
        /// Registers under BusinessLine.Tendering.ProcessContractModificationDateEvents and passes
        /// false for isBillable. Use the five-argument constructor to set either value.
        /// </summary>
        public ProcessContractModificationDateEventsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base("BusinessLine.Tendering.ProcessContractModificationDateEvents", applicationInfo,sessionInfo,processInfo,false)
		{
			SetEventInfo();
		}

		public ProcessContractModificationDateEventsBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable)
			: base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
		{
			SetEventInfo();
		}

		public ProcessContractModificationDateEventsBusinessTransactionInput Input { get; set; }
		public ProcessContractModificationDateEventsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event key is Name followed by Event. The credit detail falls back to the UniqueId
        /// text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
