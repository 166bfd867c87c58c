/*
 * Runs the user-contact query for a company code as a business transaction. Input.QueryParameters
 * goes unchanged to the user repository's GetUsersContactByCompanyCode, and its CustomList result
 * is stored on a newly created Output. CreditQueueManagement passes the credit parameterization,
 * the company and user codes, an event name and a detail to the credit helper.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetUsersContactByCompanyCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        public GetUsersContactByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetUsersContactByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUsersContactByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Public Properties

        public GetUsersContactByCompanyCodeBusinessTransactionInput Input { get; set; }
        public GetUsersContactByCompanyCodeBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Because Output is assigned before the query, an exception from the repository leaves
        /// Output with a null QueryResult. A null Input throws before the repository is reached.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetUsersContactByCompanyCodeBusinessTransactionOuput();
            Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetUsersContactByCompanyCode(Input.QueryParameters);
        }

        /// <summary>
        /// The detail sent is CreditInfoDetail unless it is null, empty or whitespace, such as
        /// "\t"; in that case UniqueId.ToString() is used instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction
                (this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
