/*
 * Abstract base for AdTypeEdit initialisation. It registers the transaction name, exposes the
 * typed Input and Output, and sends one credit event per execution. ExecuteInternal comes from the
 * concrete subclass, which decides between creation and edition from Input.TypeId.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// Init the data required to load the AdTypeEdit form for creation or edition. 
    /// </summary>
    public abstract class InitAdTypeEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the name "Community.Advertising.InitAdTypeEditModel" and false as the billable
        /// flag.
        /// </summary>
        public InitAdTypeEditModelBusinessTransactionGenerated(
             ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.InitAdTypeEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitAdTypeEditModelBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because the subclass reads Input.TypeId directly.
        /// </summary>
        public InitAdTypeEditModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Recreated by each execution of the subclass.
        /// </summary>
        public InitAdTypeEditModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Sends Name plus "Event" as the event name, with the UniqueId as the detail whenever
            // CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), this.GetUserCode(), Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
