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


using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// A business transaction which produces an user registration model
    /// </summary>
    public abstract class InitUserSpanishRegisterModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserSpanishRegisterModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public InitUserSpanishRegisterModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.InitUserSpanishRegisterModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Every instance built through this constructor is named
            // "Community.Users.InitUserSpanishRegisterModel" and is not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserSpanishRegisterModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction instance</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Indicates if this business transaction represents a billable service</param>
        public InitUserSpanishRegisterModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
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
        public InitUserSpanishRegisterModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public InitUserSpanishRegisterModelBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected methods

        /// <summary>
        /// Handles the credit management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit key is the transaction name plus "Event"; when CreditInfoDetail is blank,
            // the instance UniqueId is reported instead so each event still carries a distinct
            // detail.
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
