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
    /// A business transaction which produces the "what is it" model
    /// </summary>
    public abstract class InitWhatIsItModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="InitWhatIsItModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public InitWhatIsItModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.InitWhatIsItModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Every instance built through this constructor is named
            // "Community.Users.InitWhatIsItModel" and is not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitWhatIsItModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction instance</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Indicates if this business transaction represents a billable service</param>
        public InitWhatIsItModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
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
        public InitWhatIsItModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public InitWhatIsItModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected methods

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
