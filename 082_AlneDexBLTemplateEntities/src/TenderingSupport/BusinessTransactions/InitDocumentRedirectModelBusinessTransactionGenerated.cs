/*
 * Abstract generated base for the document redirect transaction. It fixes the transaction name and
 * billing flag, holds the Input and Output, creates an empty Output on execution, and reports a
 * credit event for the current company and user.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>Class InitDocumentRedirectModelBusinessTransaction (Init Document Redirect Model BT)</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated.")]
    public abstract partial class InitDocumentRedirectModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>Constructor for InitDocumentRedirectModelBusinessTransaction</summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public InitDocumentRedirectModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.InitDocumentRedirectModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Uses the fixed name "BusinessLine.TenderingSupport.InitDocumentRedirectModel" and
            // false for billing.
            this.SetEventInfo();
        }

        /// <summary>Constructor for InitDocumentRedirectModelBusinessTransaction</summary>
        /// <param name="btName">BT name.</param>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        /// <param name="isBillable">The block is billable.</param>
        public InitDocumentRedirectModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller supply both the transaction name and the billing flag.
            this.SetEventInfo();
        }

        /// <summary>Input</summary>
        public InitDocumentRedirectModelBusinessTransactionInput Input { get; set; }

        /// <summary>Output</summary>
        public InitDocumentRedirectModelBusinessTransactionOuput Output { get; set; }

        /// <summary> Execution method </summary>
        protected override void ExecuteInternal()
        {
            // Always replaces Output with a new empty instance, so any Output assigned before
            // execution is lost.
            this.Output = new InitDocumentRedirectModelBusinessTransactionOuput();
        }


        /// <summary>Credit management method</summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail falls back to the
            // UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    } //end class InitDocumentRedirectModelBusinessTransaction

} //end namespace
