/*
 * Looks up a user id from a user name and password bytes. ExecuteInternal passes both Input values
 * to the user repository and stores the result set on a new output. CreditQueueManagement reports
 * each run to the credit helper.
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
    public    abstract class GetUserIdByUsernamePasswordBusinessTransactionGenerated : BusinessTransaction
    {
        public    GetUserIdByUsernamePasswordBusinessTransactionInput Input { get; set; }
        public    GetUserIdByUsernamePasswordBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Named "Community.Users.GetUserIdByUsernamePassword" and not billable by default. The
        /// five-argument constructor overrides both.
        /// </summary>
        public GetUserIdByUsernamePasswordBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetUserIdByUsernamePassword",  applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUserIdByUsernamePasswordBusinessTransactionGenerated(string btName,  ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }


        protected    override void ExecuteInternal()
        {
            Output = new GetUserIdByUsernamePasswordBusinessTransactionOuput();
             // Password is handed on as the byte array held in Input, with no conversion here.
             // Input must be set before execution.
             Output.QueryResult = UserGenerated.Repository.GetUserIdByUsernamePassword(Input.UserName,Input.Password);
        }
        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail when it has text, otherwise UniqueId converted to a
            // string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }     
    }
}
