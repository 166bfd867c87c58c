/*
 * Abstract base of the transaction that prepares the supplier-side model for a single URL
 * question. Its constructors pass either a fixed name with billing off or caller-supplied values
 * to BusinessTransaction. ExecuteInternal only creates an empty Output, unlike the time-duration
 * supplier transaction, which also loads a list of values. CreditQueueManagement reports a credit
 * event keyed on the transaction name.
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
    public abstract class InitSingleUrlQuestionSupplierModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        public InitSingleUrlQuestionSupplierModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.TenderingSupport.InitSingleUrlQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public InitSingleUrlQuestionSupplierModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Must be assigned before execution, because the subclass reads Input.PIMId directly.
        /// </summary>
        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionSupplierModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionSupplierModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        protected override void ExecuteInternal()
        {
            // Replaces any earlier Output, so a subclass must call this before filling it.
            this.Output = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleUrlQuestionSupplierModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail falls back to UniqueId as a string
            // when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
