/*
 * Supplies the contract rejection email event's nine parameter values by returning each one
 * unchanged from the business transaction's Input, so that the inherited RaiseEvent can publish
 * them. No value is validated, formatted or defaulted, so a null or empty input field reaches the
 * event as it is.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    /// <summary>
    ///  Sends an email to a supplier with the rejection reason of a contract.
    /// </summary>
    public class SendContractRejectionEmailEventNotification : SendContractRejectionEmailEventNotificationGenerated
    {
        public SendContractRejectionEmailEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SendContractRejectionEmailBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// Each override reads a single field of BT.Input. None reads BT.Output, so these values
        /// are available before the transaction has produced any output.
        /// </summary>
        protected override string getSupplierCompany()
        {
            return BT.Input.SupplierCompany;
        }

        protected override string getSupplierUser()
        {
            return BT.Input.SupplierUser;
        }

        protected override string getContractReference()
        {
            return BT.Input.ContractReference;
        }

        protected override string getRequestReference()
        {
            return BT.Input.RequestReference;
        }

        protected override string getContractRejectionReason()
        {
            return BT.Input.ContractRejectionReason;
        }

        protected override string getBuyerCompanyCode()
        {
            return BT.Input.BuyerCompanyCode;
        }

        protected override string getLanguage()
        {
            return BT.Input.Language;
        }

        protected override string getContractEmailLabel()
        {
            return BT.Input.ContractEmailLabel;
        }

        /// <summary>
        /// The subject comes ready-made from the input; it is not composed from the reference or
        /// reason fields here.
        /// </summary>
        protected override string getSubject()
        {
            return BT.Input.Subject;
        }
    }
}
