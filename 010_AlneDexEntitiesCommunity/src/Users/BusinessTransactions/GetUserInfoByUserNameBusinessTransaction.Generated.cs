/*
 * Fetches user information by user name. ExecuteInternal passes Input.UserName to the user
 * repository and stores the result on a new output. CreditQueueManagement reports each run to the
 * credit helper under the transaction's name.
 */
using System;
using System.Data.SqlClient;
using System.Web.Security;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public    abstract class GetUserInfoByUserNameBusinessTransactionGenerated : BusinessTransaction
    {
        public    GetUserInfoByUserNameBusinessTransactionInput Input { get; set; }
        public    GetUserInfoByUserNameBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Fixes the name "Community.Users.GetUserInfoByUserName" and a non-billable flag. The
        /// five-argument constructor lets a caller pick both.
        /// </summary>
        public GetUserInfoByUserNameBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetUserInfoByUserName",  applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUserInfoByUserNameBusinessTransactionGenerated(string btName,  ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }


        protected    override void ExecuteInternal()
        {
            // Each run replaces Output. A null Input makes reading UserName throw
            // NullReferenceException.
            Output = new GetUserInfoByUserNameBusinessTransactionOuput();
             Output.QueryResult = UserGenerated.Repository.GetUserInfoByUserName(Input.UserName);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event". The detail falls back to UniqueId's
            // string when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }     
    }
}
