using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    public partial class GetAccountCompanyDirectoryDataBusinessTransaction : GetAccountCompanyDirectoryDataBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Creates a new instance of GetAccountCompanyDirectoryDataBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        public GetAccountCompanyDirectoryDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Execution is inherited unchanged from the generated class, which fills the company,
            // profile and contact.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of GetAccountCompanyDirectoryDataBusinessTransaction
        /// Note: This constructor inherits the context from the parent business transaction.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public GetAccountCompanyDirectoryDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent's contexts; the caller must still set Input.CompanyCode before
            // executing.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of GetAccountCompanyDirectoryDataBusinessTransaction
        /// </summary>
        /// <param name="btName">The Business Transaction Name</param>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        /// <param name="isBillable">Is the transaction billable?</param>
        public GetAccountCompanyDirectoryDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // A custom name and billing flag are passed through; the base constructor has already
            // run SetEventInfo.
            this.SetEventInfo();
        }

        #endregion
    }
}
