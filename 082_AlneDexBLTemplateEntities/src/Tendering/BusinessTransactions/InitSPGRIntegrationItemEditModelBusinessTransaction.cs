/*
 * Builds the starting state of an edit model for a new SPGRIntegrationItem. ExecuteInternal
 * replaces Output with a fresh output object and fills its CurrentSPGRIntegrationItem with a new
 * item. That item is in the PendingIntegration state, has the Raw item type, and takes its
 * identifier from the item's own GenerateUniqueIdentifier. Input is never read, so the result does
 * not depend on caller data. The three constructors only pass context to the base class and call
 * SetEventInfo.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using global::AlneDex.BLTemplate.Entities.Tendering;
using global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

    /// <summary>
    /// InitSPGRIntegrationItemEditModelBusinessTransaction
    /// </summary>
    public class InitSPGRIntegrationItemEditModelBusinessTransaction : InitSPGRIntegrationItemEditModelBusinessTransactionGenerated
    {

        #region Constructors

        /// <summary>
        /// InitSPGRIntegrationItemEditModelBusinessTransaction
        /// </summary>
        public InitSPGRIntegrationItemEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// InitSPGRIntegrationItemEditModelBusinessTransaction
        /// </summary>
        public InitSPGRIntegrationItemEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent transaction's application, session and process info. The parent
            // must not be null, because its properties are read before the body runs.
            this.SetEventInfo();
        }
        /// <summary>
        /// InitSPGRIntegrationItemEditModelBusinessTransaction
        /// </summary>
        public InitSPGRIntegrationItemEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Implementation

        /// <summary>
        /// Transaction execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Any Output set before execution is discarded. Only CurrentSPGRIntegrationItem is
            // filled, and every other output property keeps its default.
            this.Output = new InitSPGRIntegrationItemEditModelBusinessTransactionOuput();

            this.Output.CurrentSPGRIntegrationItem = new global::AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegrationItem();
            this.Output.CurrentSPGRIntegrationItem.IntegrationState = global::Fenlalio.CommonLibrary.Entities.Common.SPGRIntegrationStateEnum.PendingIntegration; ;
            this.Output.CurrentSPGRIntegrationItem.UniqueIdentifier = this.Output.CurrentSPGRIntegrationItem.GenerateUniqueIdentifier();
            this.Output.CurrentSPGRIntegrationItem.ItemType = global::Fenlalio.CommonLibrary.Entities.Common.ItemTypeEnumEnum.Raw;
        }

        #endregion Implementation
    }
}
