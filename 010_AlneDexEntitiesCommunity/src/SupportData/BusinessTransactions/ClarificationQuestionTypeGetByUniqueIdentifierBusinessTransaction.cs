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
    /// Class <c>ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction</c> implements GetByUniqueIdentifier business transaction.
    /// </summary> 
    /// <seealso cref="AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction" />
    public class ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction : ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransactionGenerated
    {
         /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        public ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// Event setup runs after the base constructor.
			SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Only the parent's context is reused.
			SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">THe BusinesTransaction.</param>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public ClarificationQuestionTypeGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes a custom name and billing flag to the base.
            SetEventInfo();
        }
    }
}
