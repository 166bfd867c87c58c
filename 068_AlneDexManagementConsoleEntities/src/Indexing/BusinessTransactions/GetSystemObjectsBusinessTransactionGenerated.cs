/*
 * Base for the system-objects transaction. It sets the default name, declares the typed Input and
 * Output, and reports credits; the derived class supplies ExecuteInternal.
 */
using System;
using AlneDex.Services.Community.Contracts.Globalsearch;
using AlneDex.Services.Marketplace.Contracts.Globalsearch;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ManagementConsole.Entities.Indexing;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
    public abstract class GetSystemObjectsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name and marks the call non-billable; the five-argument constructor takes both
        /// from the caller.
        /// </summary>
        public GetSystemObjectsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ManagementConsole.Indexing.GetSystemObjects", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetSystemObjectsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        public GetSystemObjectsBusinessTransactionInput Input { get; set; }

        public GetSystemObjectsBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit event name is the transaction name with "Event" appended, for instance
            // "ManagementConsole.Indexing.GetSystemObjectsEvent". The detail is CreditInfoDetail,
            // or UniqueId as text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction
                (
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
                );
        }
    }
}
