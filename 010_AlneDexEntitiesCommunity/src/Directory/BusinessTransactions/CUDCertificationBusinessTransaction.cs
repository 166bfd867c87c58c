/*
 * The concrete transaction for creating, updating and deleting Certification records. It adds
 * constructors on top of the generated base, and each one calls SetEventInfo once the base
 * constructor returns.
 */
using System.Data.Common;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CUDCertificationBusinessTransaction : CUDCertificationBusinessTransactionGenerated
    {
        /// <summary>
        /// Runs under the fixed name "Community.Directory.CUDCertification" as a non-billable
        /// transaction.
        /// </summary>
        public CUDCertificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Copies the parent's application, session and process info, so the child runs in the same
        /// context under the default name.
        /// </summary>
        public CUDCertificationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CUDCertificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
