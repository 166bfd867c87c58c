/*
 * Concrete business transaction that fetches payment notes by reference; the query, output and
 * credit logic come from GetPaymentNoteByReferenceBusinessTransactionGenerated. Each constructor
 * forwards to a base constructor and then calls SetEventInfo itself.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetPaymentNoteByReferenceBusinessTransaction : GetPaymentNoteByReferenceBusinessTransactionGenerated
    {
        /// <summary>
        /// Business transaction default constructor.
        /// </summary>
        public GetPaymentNoteByReferenceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor has already called SetEventInfo, so it executes
            // twice per construction and whatever it does must tolerate a repeat.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction specific constructor.
        /// </summary>
        public GetPaymentNoteByReferenceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes only the parent's application, session and process info, so the child gets the
            // default name and the non-billable setting of the three-argument base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction specific constructor.
        /// </summary>
        public GetPaymentNoteByReferenceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
