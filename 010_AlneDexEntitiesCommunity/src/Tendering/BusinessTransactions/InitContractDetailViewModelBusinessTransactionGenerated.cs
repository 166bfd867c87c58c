/*
 * Abstract base for the contract detail view transaction: it fixes the transaction name, declares
 * typed Input and Output, and reports credit usage for each run. The three-argument constructor
 * always registers the name Community.Tendering.InitContractDetailViewModel as non-billable. The
 * five-argument one lets a subclass pass its own name and billing flag. Both constructors call
 * SetEventInfo.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class InitContractDetailViewModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        public InitContractDetailViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                                                                       SessionInfo sessionInfo,
                                                                       ProcessInfo processInfo)
            : base("Community.Tendering.InitContractDetailViewModel",
                   applicationInfo,
                   sessionInfo, 
                   processInfo,
                   false)
        {
            this.SetEventInfo();
                
        }

        public InitContractDetailViewModelBusinessTransactionGenerated(string btName,
                                                                       ApplicationInfo applicationInfo,
                                                            SessionInfo sessionInfo,
                                                            ProcessInfo processInfo,
                                                            bool isBillable)
            : base(btName,
                   applicationInfo,
                   sessionInfo,
                   processInfo,
                   isBillable)
        {
            this.SetEventInfo();
         
        }

        #endregion

        #region Properties

        public InitContractDetailViewModelBusinessTransactionInput Input { get; set; }
        public InitContractDetailViewModelBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Credit Queue Management

        /// <summary>
        /// Sends a credit event named after the transaction with "Event" appended, for example
        /// Community.Tendering.InitContractDetailViewModelEvent, using the session's company and
        /// user codes. When CreditInfoDetail is null, empty or whitespace, the detail falls back to
        /// the run's UniqueId, so every event carries some detail text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                 this.GetCompanyCode(),
                 this.GetUserCode(),
                 this.Name + "Event",
                 this.Name,
                 String.IsNullOrWhiteSpace(this.CreditInfoDetail) ?  this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
