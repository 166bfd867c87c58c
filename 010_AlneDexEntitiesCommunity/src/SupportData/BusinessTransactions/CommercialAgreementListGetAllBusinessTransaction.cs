using System.Linq;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents a CommercialAgreementList business transaction.
    /// CommercialAgreementListGetAllBusinessTransaction
    /// </summary>
    public class CommercialAgreementListGetAllBusinessTransaction : CommercialAgreementListGetAllBusinessTransactionGenerated
    {



        /// <summary>
        /// Creates a new CommercialAgreementList business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public CommercialAgreementListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {
            // The base constructor sets the name
            // "Community.SupportData.CommercialAgreementListGetAll" and isBillable false.
            SetEventInfo();
        }

		/// <summary>
		/// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.CommercialAgreementListGetAllBusinessTransaction business transaction, using the information, from the parent business transaction.
		/// </summary>
		/// <param name="parent">The business transaction from where the context is going to be retrived to create the new business transaction.</param>
		public CommercialAgreementListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Only context objects come from the parent; its name and billing flag do not. A null
            // parent throws NullReferenceException.
            SetEventInfo();
        }

		/// <summary>
		/// Creates a new CommercialAgreementList business transaction.
		/// </summary>
		/// <param name="btName">The name of business transaction.</param>
		/// <param name="applicationInfo">The context information of the application.</param>
		/// <param name="sessionInfo">The context information of the session.</param>
		/// <param name="processInfo">The context information of the process.</param>
		public CommercialAgreementListGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Use this overload to bill the call or give it another name.
            SetEventInfo();
        }



    }
}
