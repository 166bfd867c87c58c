/*
 * Looks up a single user by code inside a business transaction. The caller fills Input.UserCode,
 * ExecuteInternal stores the repository's result in Output.QueryResult, and CreditQueueManagement
 * reports the run to the credit helper. The three-argument constructor fixes the name and sets
 * billing off, while the five-argument one lets a subclass choose both.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class GetUserWithIDCardByCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        public GetUserWithIDCardByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.GetUserWithIDCardByCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUserWithIDCardByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Public Properties

        public GetUserWithIDCardByCodeBusinessTransactionInput Input { get; set; }
        public GetUserWithIDCardByCodeBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Output is replaced before the query runs, so if the repository throws, Output is a new
        /// object whose QueryResult is null. A null Input throws NullReferenceException here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetUserWithIDCardByCodeBusinessTransactionOuput();
            Output.QueryResult = Entities.Community.Users.UserGenerated.Repository.GetUserWithIDCardByCode(Input.UserCode);
        }

        /// <summary>
        /// If Name holds the fixed name, the event is
        /// "Community.Users.GetUserWithIDCardByCodeEvent". The detail falls back to UniqueId's text
        /// when CreditInfoDetail is null, empty or only whitespace, such as "  ".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction
                (this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
