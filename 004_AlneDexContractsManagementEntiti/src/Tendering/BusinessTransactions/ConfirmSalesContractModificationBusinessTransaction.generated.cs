/*
 * Abstract base for the transaction that confirms a sales contract modification. It registers with
 * the base class under either a fixed name or a caller-supplied one, and carries typed Input and
 * Output. It also forwards credit usage to a helper. Both constructors call SetEventInfo after the
 * base constructor has run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract class ConfirmSalesContractModificationBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed transaction name and passes false for isBillable.
		/// </summary>
		public ConfirmSalesContractModificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.ConfirmSalesContractModification", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public ConfirmSalesContractModificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public ConfirmSalesContractModificationBusinessTransactionInput Input { get; set; }
		public ConfirmSalesContractModificationBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event". The detail falls back to the
			// UniqueId text when CreditInfoDetail is null, empty or whitespace, so a value of "  "
			// sends the UniqueId instead.
			EventCreditManagementHelper.CreditEventAction(
				base.GetCreditParameterization(), 
				base.GetCompanyCode(),
				base.GetUserCode(), 
				base.Name + "Event", 
				base.Name, (
				string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? 
                base.UniqueId.ToString() : 
                base.CreditInfoDetail));
		}
    }
}
