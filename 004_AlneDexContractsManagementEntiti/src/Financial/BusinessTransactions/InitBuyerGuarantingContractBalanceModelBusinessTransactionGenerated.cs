/*
 * Generated base of the buyer-contract balance model transaction. It binds the default name
 * ContractsManagement.Financial.InitBuyerGuarantingContractBalanceModel with billing off, declares
 * the typed Input and Output, and reports credit usage. The derived class supplies
 * ExecuteInternal, and each constructor calls SetEventInfo after the library base has run.
 */
using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public abstract class InitBuyerGuarantingContractBalanceModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public InitBuyerGuarantingContractBalanceModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ContractsManagement.Financial.InitBuyerGuarantingContractBalanceModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
        public InitBuyerGuarantingContractBalanceModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitBuyerGuarantingContractBalanceModelBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Hides the library's Output with new, so only code typed as this class or a subclass sees
		/// the output that carries the contract.
		/// </summary>
		public new InitBuyerGuarantingContractBalanceModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // For credit reporting, the event name is Name plus "Event", and a null or whitespace
            // CreditInfoDetail falls back to UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
