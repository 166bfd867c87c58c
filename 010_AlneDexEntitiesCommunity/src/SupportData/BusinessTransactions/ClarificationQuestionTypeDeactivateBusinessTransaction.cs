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
    /// Class <c>ClarificationQuestionTypeDeactivateBusinessTransaction</c> implements Deactivate business transaction.
    /// </summary> 
    /// <seealso cref="AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeDeactivateBusinessTransaction" />
    public class ClarificationQuestionTypeDeactivateBusinessTransaction : ClarificationQuestionTypeDeactivateBusinessTransactionGenerated
    {
         /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeDeactivateBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        public ClarificationQuestionTypeDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// Runs event setup again after the base constructor chain.
			SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeDeactivateBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public ClarificationQuestionTypeDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Takes only the context from the parent, so the default name and billing flag are
			// kept.
			SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeDeactivateBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">THe BusinesTransaction.</param>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public ClarificationQuestionTypeDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes a caller-chosen name and billing flag through to the base.
            SetEventInfo();
        }
    }
}
