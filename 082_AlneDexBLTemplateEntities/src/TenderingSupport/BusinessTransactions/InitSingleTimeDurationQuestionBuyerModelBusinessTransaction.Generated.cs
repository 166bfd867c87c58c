/*
 * Abstract base of the transaction that prepares the buyer-side model for a single time-duration
 * question. The three-argument constructor gives the base BusinessTransaction a fixed name and
 * turns billing off. The five-argument constructor lets the caller supply both the name and the
 * billing flag. ExecuteInternal only puts a fresh, empty output object into Output, so a subclass
 * must call it before writing to Output. CreditQueueManagement reports a credit event built from
 * the transaction name.
 */
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Entities.Helpers;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract partial class InitSingleTimeDurationQuestionBuyerModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Default constructor for callers with no custom name; the transaction is registered as
        /// non-billable.
        /// </summary>
        public InitSingleTimeDurationQuestionBuyerModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.TenderingSupport.InitSingleTimeDurationQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public InitSingleTimeDurationQuestionBuyerModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Request data; the subclass reads Input.PimId without checking Input for null, so Input
        /// must be assigned before execution.
        /// </summary>
        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleTimeDurationQuestionBuyerModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Assigned by ExecuteInternal; any value set before execution is replaced.
        /// </summary>
        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleTimeDurationQuestionBuyerModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        protected override void ExecuteInternal()
        {
            this.Output = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleTimeDurationQuestionBuyerModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so the default name gives
            // "BusinessLine.TenderingSupport.InitSingleTimeDurationQuestionBuyerModelEvent". The
            // detail argument is CreditInfoDetail unless that is null, empty or whitespace, in
            // which case UniqueId converted to a string is sent instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
