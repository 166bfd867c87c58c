/*
 * Concrete by-Id transaction whose constructors route to the generated base and call SetEventInfo
 * afterwards. The parent form inherits the caller's context but uses the fixed name and the
 * non-billable flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class PayPalReveiverDataGetByIdBusinessTransaction : PayPalReveiverDataGetByIdBusinessTransactionGenerated
    {
        #region Constructors

        public PayPalReveiverDataGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info. A null parent throws
        /// NullReferenceException while the arguments are evaluated.
        /// </summary>
        public PayPalReveiverDataGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public PayPalReveiverDataGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors
    }
}
