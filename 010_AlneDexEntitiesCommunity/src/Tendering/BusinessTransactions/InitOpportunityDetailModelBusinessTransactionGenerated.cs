/*
 * Abstract base for the opportunity-detail transaction. It fixes the transaction name, declares
 * typed Input and Output properties for subclasses, and supplies the credit-queue hook that
 * reports the transaction to the event credit helper. Both constructors call SetEventInfo once
 * base construction has finished.
 */
using System.Xml;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Communication.Library;
using System.Runtime.CompilerServices;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction logic.
    /// </summary>
    public abstract class InitOpportunityDetailModelBusinessTransactionGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Registers under the fixed name Community.Tendering.InitOpportunityDetailModel and passes
        /// false for isBillable. The second constructor lets a subclass pick both values.
        /// </summary>
        public InitOpportunityDetailModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.InitOpportunityDetailModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitOpportunityDetailModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion // Constructors

        #region Input parameters.

        /// <summary>
        /// Input and Output are only declared here and never created, so whoever runs the
        /// transaction must assign them.
        /// </summary>
        public InitOpportunityDetailModelBusinessTransactionInput Input { get; set; }

        #endregion // Input parameters.

        #region Output parameters.

        public InitOpportunityDetailModelBusinessTransactionOuput Output { get; set; }


        #endregion // Output parameters.

        #region Credit Management


        /// <summary>
        /// The event name is the transaction Name plus "Event", so Foo becomes FooEvent. The detail
        /// argument is CreditInfoDetail, unless that is null or whitespace, in which case the
        /// string form of UniqueId is sent instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }


        #endregion // Credit Management
    }
}
