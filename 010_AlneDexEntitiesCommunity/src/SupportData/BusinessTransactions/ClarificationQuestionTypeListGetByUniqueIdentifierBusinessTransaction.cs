using System.Linq;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents a ClarificationQuestionTypeList business transaction.
    /// ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction
    /// </summary>
    public class ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction : ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransactionGenerated
    {



        /// <summary>
        /// Creates a new ClarificationQuestionTypeList business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {
            // The base constructor fixes the name to
            // "Community.SupportData.ClarificationQuestionTypeListGetByUniqueIdentifier" with
            // isBillable false.
            SetEventInfo();
        }

		/// <summary>
		/// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction business transaction, using the information, from the parent business transaction.
		/// </summary>
		/// <param name="parent">The business transaction from where the context is going to be retrived to create the new business transaction.</param>
		public ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Only the parent's context objects are copied, so this child keeps the fixed name and
            // isBillable false whatever the parent uses. A null parent throws
            // NullReferenceException.
            SetEventInfo();
        }

		/// <summary>
		/// Creates a new ClarificationQuestionTypeList business transaction.
		/// </summary>
		/// <param name="btName">The name of business transaction.</param>
		/// <param name="applicationInfo">The context information of the application.</param>
		/// <param name="sessionInfo">The context information of the session.</param>
		/// <param name="processInfo">The context information of the process.</param>
		public ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Use this overload to run under another name or to bill the call.
            SetEventInfo();
        }



    }
}
