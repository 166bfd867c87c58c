/*
 * Fetches users for a company as a business transaction. Callers set Input.QueryParameters, and
 * ExecuteInternal passes that object to the user repository and keeps the returned CustomList in
 * Output.QueryResult. CreditQueueManagement calls the credit helper with an event named after the
 * transaction.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetUsersByCompanyIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        public GetUsersByCompanyIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetUsersByCompanyId", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUsersByCompanyIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Public Properties

        public GetUsersByCompanyIdBusinessTransactionInput Input { get; set; }
        public GetUsersByCompanyIdBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        /// <summary>
        /// A fresh Output per run means a failed query leaves QueryResult null rather than an
        /// earlier list. Input must be set first, or a NullReferenceException follows.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetUsersByCompanyIdBusinessTransactionOuput();
            Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetUsersByCompanyId(Input.QueryParameters);
        }

        /// <summary>
        /// The event name is Name plus "Event", which for the fixed name gives
        /// "Community.Users.GetUsersByCompanyIdEvent". UniqueId's text replaces a blank
        /// CreditInfoDetail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction
                (this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
