/*
 * Abstract base for the ad type detail initialisation. It fixes the transaction name, holds the
 * typed Input and Output, and reports a credit event per run. ExecuteInternal is left to the
 * concrete subclass, which reads Input.TypeId and fills Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// Should load the available ad type formats to charge and also load ad type indicated by input as parameter. 
    /// </summary>
    public abstract class InitAdTypeDetailModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers as "Community.Advertising.InitAdTypeDetailModel" and passes false as the
        /// billable flag.
        /// </summary>
        public InitAdTypeDetailModelBusinessTransactionGenerated(
             ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.InitAdTypeDetailModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitAdTypeDetailModelBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Read by the subclass's ExecuteInternal; it must be set before execution, because TypeId
        /// is read without a null check on Input.
        /// </summary>
        public InitAdTypeDetailModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Assigned a new instance at the start of each execution.
        /// </summary>
        public InitAdTypeDetailModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail, or the UniqueId
            // when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), this.GetUserCode(), Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
