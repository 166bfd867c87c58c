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
    /// Class <c>ClarificationQuestionTypeGetByIdBusinessTransaction</c> implements GetById business transaction.
    /// </summary> 
    /// <seealso cref="AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByIdBusinessTransaction" />
    public class ClarificationQuestionTypeGetByIdBusinessTransaction : ClarificationQuestionTypeGetByIdBusinessTransactionGenerated
    {
         /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        public ClarificationQuestionTypeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// Event setup runs after the base constructor.
			SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public ClarificationQuestionTypeGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Copies the parent's context only.
			SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">THe BusinesTransaction.</param>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public ClarificationQuestionTypeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes a custom name and billing flag to the base.
            SetEventInfo();
        }
    }
}
