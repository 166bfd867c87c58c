/*
 * Generated base of the dossier-finish transaction. It binds the default name
 * ContractsManagement.Financial.FinancialDossierFinish with billing off, declares the typed Input
 * and Output, and reports credit usage. It also provides a RaiseEvent that builds one notification
 * for the whole transaction, which the derived class overrides without calling.
 */
using AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public abstract class FinancialDossierFinishBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public FinancialDossierFinishBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ContractsManagement.Financial.FinancialDossierFinish", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
        public FinancialDossierFinishBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public FinancialDossierFinishBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// The new modifier hides the library's Output instead of overriding it, so code typed as
		/// BusinessTransaction reads the base property.
		/// </summary>
		public new FinancialDossierFinishBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // This is the same credit call as in the other transactions. The event name is Name
            // plus "Event", and a null or whitespace CreditInfoDetail is replaced by UniqueId's
            // string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        protected override void RaiseEvent()
        {
            // The cast to the derived type throws InvalidCastException for any other subclass of
            // this generated class, so the notification always receives the concrete finish
            // transaction.
            AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions.Events.FinancialDossierFinishEventNotification eventNotification = new AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions.Events.FinancialDossierFinishEventNotification(
                                                                                                                                                            ApplicationInfo, SessionInfo, ProcessInfo,
                                                                                                                                                            (FinancialDossierFinishBusinessTransaction)this);
            // The notification is raised only when it reports that it needs processing; the
            // library's own RaiseEvent runs either way.
            if (eventNotification.NeedProcessEvent())
            {
                eventNotification.RaiseEvent();
            }
            base.RaiseEvent();
		}
    }
}
