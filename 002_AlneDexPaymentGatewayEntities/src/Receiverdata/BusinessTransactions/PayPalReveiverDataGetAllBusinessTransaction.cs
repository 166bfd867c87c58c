/*
 * Concrete transaction that lists PayPalReveiverData. Each constructor forwards its context to the
 * base and then calls SetEventInfo. A caller-chosen name and billing flag reach the base only
 * through the five-argument constructor.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class PayPalReveiverDataGetAllBusinessTransaction : PayPalReveiverDataGetAllBusinessTransactionGenerated
    {
        #region Constructors

        public PayPalReveiverDataGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing that transaction's application,
        /// session and process info. A null parent throws NullReferenceException while the base
        /// arguments are evaluated.
        /// </summary>
        public PayPalReveiverDataGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PayPalReveiverDataGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors
    }
}
