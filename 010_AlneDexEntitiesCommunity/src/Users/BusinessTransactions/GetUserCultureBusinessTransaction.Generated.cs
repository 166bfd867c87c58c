/*
 * Runs the culture lookup for one user. ExecuteInternal passes Input.UserCode to the user
 * repository and keeps the result set on a new output object. CreditQueueManagement reports each
 * run to the credit helper.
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
    public    abstract class GetUserCultureBusinessTransactionGenerated : BusinessTransaction
    {
        public    GetUserCultureBusinessTransactionInput Input { get; set; }
        public    GetUserCultureBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Fixes the name to "Community.Users.GetUserCulture" with billing off. The derived
        /// constructors call SetEventInfo again after this one does.
        /// </summary>
        public GetUserCultureBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetUserCulture",  applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUserCultureBusinessTransactionGenerated(string btName,  ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }


        protected    override void ExecuteInternal()
        {
            // Output is recreated on every run. A null Input makes reading UserCode throw
            // NullReferenceException.
            Output = new GetUserCultureBusinessTransactionOuput();
             Output.QueryResult = UserGenerated.Repository.GetUserCulture(Input.UserCode);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail sent is CreditInfoDetail when it has
            // text, otherwise UniqueId converted to a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }     
    }
}
