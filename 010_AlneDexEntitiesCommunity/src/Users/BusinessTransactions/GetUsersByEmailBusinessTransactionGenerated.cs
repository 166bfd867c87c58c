/*
 * Queries users by email as a business transaction. The caller fills Input.QueryParameters, and
 * ExecuteInternal passes them to the user repository and stores the returned CustomList on a newly
 * built Output. CreditQueueManagement calls the credit helper with the transaction's name.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetUsersByEmailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        public GetUsersByEmailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetUsersByEmail", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUsersByEmailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Public Properties

        public GetUsersByEmailBusinessTransactionInput Input { get; set; }
        public GetUsersByEmailBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Creating Output first leaves a result object with a null QueryResult if the repository
        /// call throws. Reading Input.QueryParameters requires Input to be non-null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetUsersByEmailBusinessTransactionOuput();
            Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetUsersByEmail(Input.QueryParameters);
        }

        /// <summary>
        /// The detail argument is CreditInfoDetail when it has visible text, and otherwise
        /// UniqueId.ToString(). The event name for the fixed name is
        /// "Community.Users.GetUsersByEmailEvent".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction
                (this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
