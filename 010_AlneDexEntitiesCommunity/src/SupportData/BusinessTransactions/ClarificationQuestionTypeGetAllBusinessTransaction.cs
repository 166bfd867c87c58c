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
    /// Class <c>ClarificationQuestionTypeGetAllBusinessTransaction</c> implements GetAll business transaction.
    /// </summary> 
    /// <seealso cref="AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeGetAllBusinessTransaction" />
    public class ClarificationQuestionTypeGetAllBusinessTransaction : ClarificationQuestionTypeGetAllBusinessTransactionGenerated
    {
         /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetAllBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        public ClarificationQuestionTypeGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// Event setup runs after the base constructor has finished.
			SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetAllBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public ClarificationQuestionTypeGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// Reuses only the parent's context, not its name or billing flag.
			SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClarificationQuestionTypeGetAllBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">THe BusinesTransaction.</param>
        /// <param name="applicationInfo">The authentication information.</param>
        /// <param name="sessionInfo">The execution context.</param>
        /// <param name="processInfo">The processInfo.</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public ClarificationQuestionTypeGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Allows a name and billing flag other than the GetAll defaults.
            SetEventInfo();
        }
    }
}
