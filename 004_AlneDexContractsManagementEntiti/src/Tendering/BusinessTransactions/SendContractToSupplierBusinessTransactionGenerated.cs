/*
 * Supplies the generated half of the send-contract-to-supplier transaction: the Input and Output
 * properties, two constructors and the credit and event hooks. The three-argument constructor
 * fixes the name "ContractsManagement.Tendering.SendContractToSupplier" and marks it as not
 * billable. RaiseEvent checks two notifications in turn, a not-awarded notice and then the
 * contract-to-supplier notice, raises each one only when it reports it needs processing, and then
 * runs the base handling.
 */
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract partial class SendContractToSupplierBusinessTransactionGenerated
    {

        /// <summary>
        /// Its type is declared elsewhere, and the caller fills it before Execute.
        /// </summary>
        public SendContractToSupplierBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SendContractToSupplierBusinessTransactionOuput Output
        {
            get;
            set;
        }

    }

    public abstract partial class SendContractToSupplierBusinessTransactionGenerated
        : BusinessTransaction
    {

        /// <summary>
        /// Initializes a new instance of the
        /// AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">Related to application instance and request.</param>
        /// <param name="sessionInfo">User related information.</param>
        /// <param name="processInfo">BT Trace mechanism.</param>
        public SendContractToSupplierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base("ContractsManagement.Tendering.SendContractToSupplier", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event information is set during construction of every instance built through this
            // constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the
        /// AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The name of the BusinessTransaction</param>
        /// <param name="applicationInfo">Related to application instance and request.</param>
        /// <param name="sessionInfo">User related information.</param>
        /// <param name="processInfo">BT Trace mechanism.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public SendContractToSupplierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller chooses the transaction name and whether it is billable.
            this.SetEventInfo();
        }


        // Protected Methods

        protected override void CreditQueueManagement()
        {
            // Uses the same credit rule as the other transactions: the event name is Name plus
            // "Event", and the detail is UniqueId when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        protected override void RaiseEvent()
        {
            // The not-awarded notification is built first. The as-cast passes null when this
            // instance is not a SendContractToSupplierBusinessTransaction.
            SendNotAwardEventNotification sendNotAwardEventNotification = new SendNotAwardEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, this as SendContractToSupplierBusinessTransaction);

            if (sendNotAwardEventNotification.NeedProcessEvent())
            {
                sendNotAwardEventNotification.RaiseEvent();
            }

            // The contract-to-supplier notification is checked independently of the first one, so
            // either, both or neither may be raised.
            SendContractToSupplierEventNotification businessTransactionEvent = new SendContractToSupplierEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, this as SendContractToSupplierBusinessTransaction);

            if (businessTransactionEvent.NeedProcessEvent())
            {
                businessTransactionEvent.RaiseEvent();
            }

            // Base handling runs last, after both specific notifications.
            base.RaiseEvent();
        }

    }

}
