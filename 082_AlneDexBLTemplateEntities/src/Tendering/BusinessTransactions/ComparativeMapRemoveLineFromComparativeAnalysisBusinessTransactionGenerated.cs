/*
 * Abstract base for the remove-line transaction. It fixes the transaction name and a non-billable
 * flag in its short constructor, makes sure a typed output object exists before the comparative
 * map execution runs, and reports credit usage under the transaction's name.
 */
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
    {
    
        /// <summary>
        /// Passes the fixed name and false for isBillable; the longer constructor lets a caller
        /// supply both.
        /// </summary>
        public ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.ComparativeMapRemoveLineFromComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {

            // An output set beforehand is kept; only a missing one is replaced with a fresh typed
            // output, which SetOutputOnSuccess later casts.
            if (Output == null)
            {
                Output = new ComparativeMapRemoveLineFromComparativeAnalysisBusinessTransactionOuput();
            }

			ComparativeMapExecute();
        }

                protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event"; the detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
		 
    }
}
