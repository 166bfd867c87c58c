using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    public partial class CompanyAndPrimaryContactUpdateBusinessTransaction : CompanyAndPrimaryContactUpdateBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Creates a new instance of CompanyAndPrimaryContactUpdateBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        public CompanyAndPrimaryContactUpdateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also ran in the base constructor, so each instance runs it twice.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of CompanyAndPrimaryContactUpdateBusinessTransaction
        /// Note: This constructor inherits the context from the parent business transaction.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public CompanyAndPrimaryContactUpdateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent's application, session and process contexts, but the transaction
            // keeps its own default name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of CompanyAndPrimaryContactUpdateBusinessTransaction
        /// </summary>
        /// <param name="btName">The Business Transaction Name</param>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        /// <param name="isBillable">Is the transaction billable?</param>
        public CompanyAndPrimaryContactUpdateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // A custom name and billing flag are passed through, and event setup is repeated here.
            this.SetEventInfo();
        }

        #endregion

        #region Execution Methods

        /// <summary>
        /// Internal pipeline for the execution of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Returns an empty output: UpdatedCompany and UpdatedPrimaryContact stay null, and the
			// input entities are not saved.
			this.Output = new CompanyAndPrimaryContactUpdateBusinessTransactionOuput();
        }

        #endregion
    }
}
