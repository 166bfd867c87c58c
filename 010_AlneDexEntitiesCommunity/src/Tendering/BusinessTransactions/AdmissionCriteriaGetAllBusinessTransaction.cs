/*
 * Transaction that returns every AdmissionCriteria record. It supplies only constructors; the
 * lookup and credit reporting come from AdmissionCriteriaGetAllBusinessTransactionGenerated.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Security;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using BusinessTransactionOutput = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput;

    public class AdmissionCriteriaGetAllBusinessTransaction : AdmissionCriteriaGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// The base constructor fixes the name "Community.Tendering.AdmissionCriteriaGetAll" and
        /// sets isBillable false.
        /// </summary>
        public AdmissionCriteriaGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info.
        /// </summary>
        public AdmissionCriteriaGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the name and whether the transaction is billable.
        /// </summary>
        public AdmissionCriteriaGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }
}
