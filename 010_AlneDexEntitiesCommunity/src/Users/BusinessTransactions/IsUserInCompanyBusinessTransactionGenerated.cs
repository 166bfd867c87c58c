using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.ReferenceData;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// A business transaction which checks whether a user belongs to a company
    /// </summary>
    public abstract class IsUserInCompanyBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IsUserInCompanyBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public IsUserInCompanyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.IsUserInCompany", applicationInfo, sessionInfo, processInfo, false)
        {
            // Every instance built through this constructor is named
            // "Community.Users.IsUserInCompany" and is not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IsUserInCompanyBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction instance</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Indicates if this business transaction represents a billable service</param>
        public IsUserInCompanyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
                                                        ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Custom names and billing flags come in through this overload; derived constructors
            // call SetEventInfo again afterwards.
            SetEventInfo();
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>
        /// The input.
        /// </value>
        public IsUserInCompanyBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public IsUserInCompanyBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected methods

        /// <summary>
        /// Executes the internal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so a result from an earlier execution is never
            // returned.
            Output = new IsUserInCompanyBusinessTransactionOuput();
            // Input must be set before execution; the codes go to the repository as given, with no
            // null or blank check here.
            Output.QueryResult = UserGenerated.Repository.IsUserInCompany(Input.UserCode, Input.CompanyCode);
        }

        /// <summary>
        /// Handles the credit management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit key is the transaction name plus "Event"; a blank CreditInfoDetail is
            // replaced by the instance UniqueId for reporting.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event", // the credit Parametrization key
                Name, // the id of the event in the Event list
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); // the information that is associated with the event in the reporting stage
        }

        #endregion
    }
}
