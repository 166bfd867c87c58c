/*
 * Loads the users whose ids appear in a list, as a business transaction. The id list comes from
 * Input.Ids and goes to the user repository unchanged, and the returned CustomList lands in a
 * fresh Output. CreditQueueManagement reports a credit event keyed by the transaction name.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetUsersByIdListBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        public GetUsersByIdListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetUsersByIdList", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUsersByIdListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Public Properties

        public GetUsersByIdListBusinessTransactionInput Input { get; set; }
        public GetUsersByIdListBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Output is created before the query runs, so a repository exception still leaves a
        /// non-null Output whose QueryResult is null. Input itself must not be null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetUsersByIdListBusinessTransactionOuput();
            Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetUsersByIdList(Input.Ids);
        }

        /// <summary>
        /// For the fixed name the event becomes "Community.Users.GetUsersByIdListEvent". A blank
        /// CreditInfoDetail is replaced by the UniqueId string.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction
                (this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
