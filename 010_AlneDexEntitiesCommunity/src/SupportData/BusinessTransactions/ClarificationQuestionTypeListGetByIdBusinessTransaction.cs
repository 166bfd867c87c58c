using System.Linq;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents a ClarificationQuestionTypeList business transaction.
    /// ClarificationQuestionTypeListGetByIdBusinessTransaction
    /// </summary>
    public class ClarificationQuestionTypeListGetByIdBusinessTransaction : ClarificationQuestionTypeListGetByIdBusinessTransactionGenerated
    {



        /// <summary>
        /// Creates a new ClarificationQuestionTypeList business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public ClarificationQuestionTypeListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {
            // The base constructor fixes the transaction name to
            // "Community.SupportData.ClarificationQuestionTypeListGetById" and passes isBillable
            // as false.
            SetEventInfo();
        }

		/// <summary>
		/// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetByIdBusinessTransaction business transaction, using the information, from the parent business transaction.
		/// </summary>
		/// <param name="parent">The business transaction from where the context is going to be retrived to create the new business transaction.</param>
		public ClarificationQuestionTypeListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Only the three context objects are copied from the parent, not its name or billing
            // flag, so this child gets the fixed name and isBillable false. A null parent throws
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
		public ClarificationQuestionTypeListGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // This is the only overload here that lets a caller choose the name or turn billing
            // on.
            SetEventInfo();
        }



    }
}
