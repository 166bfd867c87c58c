/*
 * Fetches labels for a list of user codes as a business transaction. ExecuteInternal sends
 * Input.UserCodes to the user repository's GetUsersLabels and keeps the CustomList it returns on a
 * freshly built Output. CreditQueueManagement reports the run to the credit helper.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetUsersLabelsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        public GetUsersLabelsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetUsersLabels", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUsersLabelsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Public Properties

        public GetUsersLabelsBusinessTransactionInput Input { get; set; }
        public GetUsersLabelsBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Takes the same input shape as the contact-by-codes transaction but runs a different
        /// repository query. A null Input throws, and a failed query leaves QueryResult null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetUsersLabelsBusinessTransactionOuput();
            Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetUsersLabels(Input.UserCodes);
        }

        /// <summary>
        /// The event name is Name plus "Event", for example "Community.Users.GetUsersLabelsEvent".
        /// A whitespace-only CreditInfoDetail is replaced by UniqueId's text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction
                (this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
