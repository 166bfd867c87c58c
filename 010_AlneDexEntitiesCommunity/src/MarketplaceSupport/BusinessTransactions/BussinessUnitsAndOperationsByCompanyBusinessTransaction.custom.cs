using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    public partial class BussinessUnitsAndOperationsByCompanyBusinessTransaction : BussinessUnitsAndOperationsByCompanyBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Creates a new instance of BussinessUnitsAndOperationsByCompanyBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        public BussinessUnitsAndOperationsByCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already called SetEventInfo, so this is a second call and it
            // must be safe to repeat.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of BussinessUnitsAndOperationsByCompanyBusinessTransaction
        /// Note: This constructor inherits the context from the parent business transaction.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public BussinessUnitsAndOperationsByCompanyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Inherits the parent's contexts but not its name; the default transaction name is
            // used.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of BussinessUnitsAndOperationsByCompanyBusinessTransaction
        /// </summary>
        /// <param name="btName">The Business Transaction Name</param>
        /// <param name="applicationInfo">The Application Context related to the business transaction</param>
        /// <param name="sessionInfo">The Session Context related to the business transaction</param>
        /// <param name="processInfo">The Process Context related to the business transaction</param>
        /// <param name="isBillable">Is the transaction billable?</param>
        public BussinessUnitsAndOperationsByCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Again this follows the base call to SetEventInfo, so event setup happens twice per
            // instance.
            this.SetEventInfo();
        }

        #endregion

        #region Execution Methods

        /// <summary>
        /// Internal pipeline for the execution of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Only creates an empty output; Input is not read and nothing is looked up.
			this.Output = new BussinessUnitsAndOperationsByCompanyBusinessTransactionOuput();
        }

        #endregion
    }
}
