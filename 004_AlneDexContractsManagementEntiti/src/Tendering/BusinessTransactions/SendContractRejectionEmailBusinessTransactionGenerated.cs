/*
 * Declares the contract-rejection email transaction's input fields, an output holding only a
 * Success flag, the Input and Output properties, and the constructors and hooks it inherits from
 * BusinessTransaction. CreditQueueManagement records a credit event under the transaction's name,
 * and RaiseEvent raises a SendContractRejectionEmailEventNotification only if that notification
 * reports it needs processing, then runs the base event handling. The input strings are only
 * carried on the transaction, for the event notification that receives it, to read.
 */
using System;
using AlneDex.ContractsManagement.Entities.Tendering;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class SendContractRejectionEmailBusinessTransactionInputGenerated
    {

        // Public

        public String SupplierCompany { get; set; }

        /// <summary>
        /// Together with SupplierCompany, this identifies the recipient side of the rejection
        /// email.
        /// </summary>
        public String SupplierUser { get; set; }

        public String ContractReference { get; set; }

        public String RequestReference { get; set; }

        /// <summary>
        /// The reason text for the rejection, carried alongside the contract and request
        /// references.
        /// </summary>
        public String ContractRejectionReason { get; set; }

        public String BuyerCompanyCode { get; set; }

        /// <summary>
        /// Language, ContractEmailLabel and Subject are plain strings used for the email's
        /// presentation.
        /// </summary>
        public String Language { get; set; }

        public String ContractEmailLabel { get; set; }

        public String Subject { get; set; }

    }

    public partial class SendContractRejectionEmailBusinessTransactionInput : SendContractRejectionEmailBusinessTransactionInputGenerated
    {

    }

    public abstract partial class SendContractRejectionEmailBusinessTransactionGenerated
    {

        /// <summary>
        /// The caller sets this before Execute; the partial ExecuteInternal builds only Output and
        /// does not read Input.
        /// </summary>
        public SendContractRejectionEmailBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Holds only Success, which the partial ExecuteInternal always sets to true.
        /// </summary>
        public SendContractRejectionEmailBusinessTransactionOuput Output
        {
            get;
            set;
        }

    }

    public partial class SendContractRejectionEmailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        // Public

        public Boolean Success { get; set; }

    }

    public partial class SendContractRejectionEmailBusinessTransactionOuput : SendContractRejectionEmailBusinessTransactionOuputGenerated
    {

    }

    public abstract partial class SendContractRejectionEmailBusinessTransactionGenerated
        : BusinessTransaction
    {

        /// <summary>
        /// Initializes a new instance of the
        /// AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractRejectionEmailBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">Related to application instance and request.</param>
        /// <param name="sessionInfo">User related information.</param>
        /// <param name="processInfo">BT Trace mechanism.</param>
        public SendContractRejectionEmailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("ContractsManagement.Tendering.SendContractRejectionEmail", applicationInfo, sessionInfo, processInfo, false)
        {
            // The three-argument constructor fixes the name
            // "ContractsManagement.Tendering.SendContractRejectionEmail" and sets billing off; the
            // subclass constructors call SetEventInfo again afterwards.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the
        /// AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractRejectionEmailBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The name of the BusinessTransaction</param>
        /// <param name="applicationInfo">Related to application instance and request.</param>
        /// <param name="sessionInfo">User related information.</param>
        /// <param name="processInfo">BT Trace mechanism.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public SendContractRejectionEmailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billing flag come from the caller, which is what the subclass's
            // five-argument constructor passes through.
            this.SetEventInfo();
        }


        // Protected Methods

        protected override void CreditQueueManagement()
        {
            // The credit event name is the transaction name plus "Event", for example
            // "ContractsManagement.Tendering.SendContractRejectionEmailEvent", and the detail
            // falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // The as-cast gives null when this instance is not a
            // SendContractRejectionEmailBusinessTransaction, so the notification receives the
            // concrete transaction only for that subclass.
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.SendContractRejectionEmailEventNotification businessTransactionEvent = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events.SendContractRejectionEmailEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, this as SendContractRejectionEmailBusinessTransaction);

            // The notification is raised only when NeedProcessEvent returns true; otherwise only
            // the base handling below runs.
            if (businessTransactionEvent.NeedProcessEvent())
            {
                businessTransactionEvent.RaiseEvent();
            }

            // Base event handling runs after the specific notification, whether or not that
            // notification was raised.
            base.RaiseEvent();
        }

    }

}
