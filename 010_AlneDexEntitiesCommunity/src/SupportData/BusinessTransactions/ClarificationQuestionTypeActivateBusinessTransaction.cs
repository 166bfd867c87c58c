using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Class <c>ClarificationQuestionTypeActivateBusinessTransaction</c> implements Activate business transaction.
    /// </summary> 
    /// <seealso cref="AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeActivateBusinessTransaction" />
    public class ClarificationQuestionTypeActivateBusinessTransaction : ClarificationQuestionTypeActivateBusinessTransactionGenerated
    {
         /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeActivateBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        public ClarificationQuestionTypeActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// SetEventInfo also runs in the base constructor; calling it again here lets this
			// type's overrides take effect after construction.
			SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeActivateBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public ClarificationQuestionTypeActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Only the parent's application, session and process context is reused; the parent's
			// own name and billing flag are not carried over.
			SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeActivateBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">THe BusinesTransaction.</param>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public ClarificationQuestionTypeActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller supplies the transaction name and billing flag, so both can differ from
            // the defaults the base constructor sets.
            SetEventInfo();
        }
    }
}
