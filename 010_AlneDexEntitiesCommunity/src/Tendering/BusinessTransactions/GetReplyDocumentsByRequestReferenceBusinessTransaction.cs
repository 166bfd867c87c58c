/*
 * Concrete transaction that fetches reply documents by request reference. The query lives in the
 * generated base, so this class adds only constructors. Each one repeats the SetEventInfo call
 * that the base constructor already made.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetReplyDocumentsByRequestReferenceBusinessTransaction : GetReplyDocumentsByRequestReferenceBusinessTransactionGenerated 
    {
        #region Business Transaction Methods

        public GetReplyDocumentsByRequestReferenceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child constructor: takes application, session and process context from parent, which
        /// must not be null. It keeps the fixed name and non-billable flag of the three-argument
        /// base constructor.
        /// </summary>
        public GetReplyDocumentsByRequestReferenceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetReplyDocumentsByRequestReferenceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }

        #endregion
    }
}
