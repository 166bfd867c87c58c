using System.Linq;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents a CommercialAgreementItem business transaction.
    /// CommercialAgreementItemGetAllBusinessTransaction
    /// </summary>
    public class CommercialAgreementItemGetAllBusinessTransaction : CommercialAgreementItemGetAllBusinessTransactionGenerated
    {



        /// <summary>
        /// Creates a new CommercialAgreementItem business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public CommercialAgreementItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {
            // The base constructor sets the name
            // "Community.SupportData.CommercialAgreementItemGetAll" and isBillable false.
            SetEventInfo();
        }

		/// <summary>
		/// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.CommercialAgreementItemGetAllBusinessTransaction business transaction, using the information, from the parent business transaction.
		/// </summary>
		/// <param name="parent">The business transaction from where the context is going to be retrived to create the new business transaction.</param>
		public CommercialAgreementItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // The parent's name and billing flag are not inherited, only its application, session
            // and process info. A null parent throws NullReferenceException.
            SetEventInfo();
        }

		/// <summary>
		/// Creates a new CommercialAgreementItem business transaction.
		/// </summary>
		/// <param name="btName">The name of business transaction.</param>
		/// <param name="applicationInfo">The context information of the application.</param>
		/// <param name="sessionInfo">The context information of the session.</param>
		/// <param name="processInfo">The context information of the process.</param>
		public CommercialAgreementItemGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Use this overload to pick a different name or to make the call billable.
            SetEventInfo();
        }



    }
}
