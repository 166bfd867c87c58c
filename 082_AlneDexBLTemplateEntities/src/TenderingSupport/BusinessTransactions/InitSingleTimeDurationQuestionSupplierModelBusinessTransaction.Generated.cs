/*
 * Abstract base of the transaction that prepares the supplier-side model for a single
 * time-duration question. The three-argument constructor fixes the transaction name and turns
 * billing off, while the five-argument one takes both from the caller. ExecuteInternal replaces
 * Output with a new object and fills its TimeUnits from the time-unit list of values. A subclass
 * must therefore call it before storing the question. CreditQueueManagement reports a credit event
 * keyed on the transaction name.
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
    public abstract class InitSingleTimeDurationQuestionSupplierModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        public InitSingleTimeDurationQuestionSupplierModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.TenderingSupport.InitSingleTimeDurationQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public InitSingleTimeDurationQuestionSupplierModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleTimeDurationQuestionSupplierModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleTimeDurationQuestionSupplierModelBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        protected override void ExecuteInternal()
        {
            this.Output = new AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleTimeDurationQuestionSupplierModelBusinessTransactionOuput();
            // Loads the TimeUnitLovEnum list of values into TimeUnits whatever Input holds, so the
            // list is present even when no question is loaded.
            this.Output.TimeUnits = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum>();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the detail falls back to UniqueId as a string
            // when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
