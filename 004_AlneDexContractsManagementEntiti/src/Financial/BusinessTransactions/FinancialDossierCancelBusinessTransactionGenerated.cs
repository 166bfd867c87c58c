/*
 * Generated base of the dossier-cancel transaction. It binds the default transaction name
 * ContractsManagement.Financial.FinancialDossierCancel with billing off, declares the typed Input
 * and Output, and reports credit usage. The derived class supplies ExecuteInternal, and both
 * constructors call SetEventInfo after the library base has run.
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
	public abstract class FinancialDossierCancelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public FinancialDossierCancelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ContractsManagement.Financial.FinancialDossierCancel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
        public FinancialDossierCancelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public FinancialDossierCancelBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// The new modifier hides the library's Output rather than overriding it, so code that
		/// holds the object as a BusinessTransaction sees the base property, not this one.
		/// </summary>
		public new FinancialDossierCancelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Passes the credit settings, the company and user codes, an event name made of Name
            // plus "Event", and Name itself. The detail is CreditInfoDetail unless it is null or
            // whitespace, in which case UniqueId's string form is used, so a blank detail becomes
            // the transaction's unique id.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
