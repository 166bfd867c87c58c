/*
 * Runs the contact query for a set of user codes as a business transaction. Input.UserCodes, a
 * StringListDataRecord, goes unchanged to the user repository's GetUsersContactByUsersCodes, and
 * its CustomList result is stored on a new Output. CreditQueueManagement reports the run to the
 * credit helper under Name plus "Event".
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetUsersContactByUsersCodesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        public GetUsersContactByUsersCodesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetUsersContactByUsersCodes", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUsersContactByUsersCodesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Public Properties

        public GetUsersContactByUsersCodesBusinessTransactionInput Input { get; set; }
        public GetUsersContactByUsersCodesBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Output exists before the query, so a repository exception leaves it with a null
        /// QueryResult instead of earlier data. Input must already be set.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetUsersContactByUsersCodesBusinessTransactionOuput();
            Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetUsersContactByUsersCodes(Input.UserCodes);
        }

        /// <summary>
        /// For example, the fixed Name gives "Community.Users.GetUsersContactByUsersCodesEvent". An
        /// empty CreditInfoDetail is swapped for UniqueId's string.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction
                (this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
