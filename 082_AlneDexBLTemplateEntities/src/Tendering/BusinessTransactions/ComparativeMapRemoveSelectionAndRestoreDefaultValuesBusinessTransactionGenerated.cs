/*
 * Abstract base for removing a selection and restoring default values. Unlike the comparative map
 * transactions, it derives directly from BusinessTransaction. It fixes the transaction name in its
 * short constructor and declares typed Input and Output properties.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.ComparativeMapRemoveSelectionAndRestoreDefaultValues", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The new keyword hides the base Input rather than overriding it, so this auto-property
        /// has its own storage, and code holding a BusinessTransaction reference reads the base
        /// property, not this one.
        /// </summary>
        public new ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Output is hidden the same way and stays null until something assigns it.
        /// </summary>
        public new ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionOuput Output
        {
            get;
            set;
        }

                protected override void CreditQueueManagement()
        {
            // Credit reporting works as in the remove-line transaction: the event name is Name
            // plus "Event", with UniqueId as the detail when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
		 
    }
}
