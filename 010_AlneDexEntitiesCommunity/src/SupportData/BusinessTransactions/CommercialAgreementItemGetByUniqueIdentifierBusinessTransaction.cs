using System.Linq;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>A class that represents a CommercialAgreementItem business transaction.
    /// CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction
    /// </summary>
    public class CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction : CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionGenerated
    {



        /// <summary>
        /// Creates a new CommercialAgreementItem business transaction
        /// </summary>
        /// <param name="applicationInfo">The context information of the application.</param>
        /// <param name="sessionInfo">The context information of the session.</param>
        /// <param name="processInfo">The context information of the process.</param>
        public CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {
            // The base constructor fixes the name to
            // "Community.SupportData.CommercialAgreementItemGetByUniqueIdentifier" and isBillable
            // false.
            SetEventInfo();
        }

		/// <summary>
		/// Creates a new AlneDex.Entities.SupportData.BusinessTransactions.CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction business transaction, using the information, from the parent business transaction.
		/// </summary>
		/// <param name="parent">The business transaction from where the context is going to be retrived to create the new business transaction.</param>
		public CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // The parent's name and billing flag are not copied, only its three context objects. A
            // null parent throws NullReferenceException.
            SetEventInfo();
        }

		/// <summary>
		/// Creates a new CommercialAgreementItem business transaction.
		/// </summary>
		/// <param name="btName">The name of business transaction.</param>
		/// <param name="applicationInfo">The context information of the application.</param>
		/// <param name="sessionInfo">The context information of the session.</param>
		/// <param name="processInfo">The context information of the process.</param>
		public CommercialAgreementItemGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // This is the only overload here that sets a custom name or billing.
            SetEventInfo();
        }



        /// <summary>
        /// Runs the generated lookup and then disables log creation for this transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The query must run first. The flag is set afterwards, so it is only changed when the
            // lookup returns without throwing, and it overrides any value the base run left.
            base.ExecuteInternal();
            // force not to log this method.
            this.ShouldCreateLog = false;
        }
    }
}
