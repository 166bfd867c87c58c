using System.Linq;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents a CommercialAgreementList business transaction.
    /// CommercialAgreementListGetByIdBusinessTransaction
    /// </summary>
    public class CommercialAgreementListGetByIdBusinessTransaction : CommercialAgreementListGetByIdBusinessTransactionGenerated
    {



        /// <summary>
        /// Creates a new CommercialAgreementList business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public CommercialAgreementListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {
            // The base constructor fixes the name
            // "Community.SupportData.CommercialAgreementListGetById" with isBillable false.
            SetEventInfo();
        }

		/// <summary>
		/// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.CommercialAgreementListGetByIdBusinessTransaction business transaction, using the information, from the parent business transaction.
		/// </summary>
		/// <param name="parent">The business transaction from where the context is going to be retrived to create the new business transaction.</param>
		public CommercialAgreementListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // The parent contributes only its context objects, not its name or billing flag. A
            // null parent throws NullReferenceException.
            SetEventInfo();
        }

		/// <summary>
		/// Creates a new CommercialAgreementList business transaction.
		/// </summary>
		/// <param name="btName">The name of business transaction.</param>
		/// <param name="applicationInfo">The context information of the application.</param>
		/// <param name="sessionInfo">The context information of the session.</param>
		/// <param name="processInfo">The context information of the process.</param>
		public CommercialAgreementListGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // This overload is the way to set a custom name or turn billing on.
            SetEventInfo();
        }



    }
}
