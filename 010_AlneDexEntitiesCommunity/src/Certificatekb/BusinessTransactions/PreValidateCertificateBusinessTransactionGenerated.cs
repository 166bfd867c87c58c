using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    /// <summary>
    /// Generated base of the transaction Community.Certificatekb.PreValidateCertificate (written for the build on
    /// the pattern of its siblings: the first commit holds the transaction, its input and output,
    /// not this base). Not billable by default.
    /// </summary>
    public abstract class PreValidateCertificateBusinessTransactionGenerated : BusinessTransaction
    {
        public PreValidateCertificateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Certificatekb.PreValidateCertificate", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public PreValidateCertificateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public PreValidateCertificateBusinessTransactionInput Input { get; set; }

        public PreValidateCertificateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The credit event is named after the transaction; without a CreditInfoDetail the
        /// transaction's UniqueId is the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
