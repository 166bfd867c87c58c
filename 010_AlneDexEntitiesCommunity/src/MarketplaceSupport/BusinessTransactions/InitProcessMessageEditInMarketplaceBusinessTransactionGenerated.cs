using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    /// <summary>
    /// The generated abstract business transaction "Init process message edit in marketplace" of "Community.MarketplaceSupport" domain. This transaction is generated for back office transactions UX "".
    /// <para>Description: </para>
    /// </summary>
    public abstract class InitProcessMessageEditInMarketplaceBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="InitProcessMessageEditInMarketplaceBusinessTransactionGenerated" /> class.
        /// </summary>
        public InitProcessMessageEditInMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.MarketplaceSupport.InitProcessMessageEditInMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {

            // The fixed name here is the one CreditQueueManagement later appends "Event" to, and
            // the transaction is marked as not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitProcessMessageEditInMarketplaceBusinessTransactionGenerated" /> class.
        /// </summary>
        public InitProcessMessageEditInMarketplaceBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            // This overload lets a subclass supply its own name and billable flag instead of the
            // fixed ones.
            SetEventInfo();
        }
        #region Properties

        /// <summary>
        /// Input must be set before execution; ExecuteInternal reads it without a null check.
        /// </summary>
        public InitProcessMessageEditInMarketplaceBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// ExecuteInternal always assigns a new output object, overwriting anything set here
        /// beforehand.
        /// </summary>
        public InitProcessMessageEditInMarketplaceBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// This method is defined to resolve the critical section to release queued credit. This method is called in the declarative plan execution engine.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", and the detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                    Name + "Event",
                    Name,
                    String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
                 );
        }

        #endregion
    }
}
