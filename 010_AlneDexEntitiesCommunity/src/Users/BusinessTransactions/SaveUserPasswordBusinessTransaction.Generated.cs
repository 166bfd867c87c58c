using System;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class SaveUserPasswordBusinessTransactionGenerated : BusinessTransaction
    {
        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveUserPasswordBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public SaveUserPasswordBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.SaveUserPassword", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixed transaction name, not billable; events are set up after the base constructor
            // runs.
            SetEventInfo();

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveUserPasswordBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the BusinessTransaction. This has to be unique.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Is this BT going to be billable.</param>
        public SaveUserPasswordBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion constructors

        #region properties

        /// <summary>
        /// Gets or sets the input for the BT
        /// </summary>
        /// <value>The input for the BT</value>
        public SaveUserPasswordBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output for the BT
        /// </summary>
        /// <value>The output for the BT</value>
        public SaveUserPasswordBusinessTransactionOuput Output { get; set; }

        #endregion properties

        #region methods

        #region credit queue management

        /// <summary>
        /// Manages credit queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this instance's UniqueId when CreditInfoDetail is
            // blank, so every credit entry has a detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion credit queue management

        #endregion methods

    }
}
