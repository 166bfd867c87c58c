/*
 * Runs the country lookup for one user. ExecuteInternal hands Input.UserCode to the user
 * repository and stores the result set on a fresh output object. CreditQueueManagement reports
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
    public    abstract class GetUserCountryBusinessTransactionGenerated : BusinessTransaction
    {
        public    GetUserCountryBusinessTransactionInput Input { get; set; }
        public    GetUserCountryBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Fixes the transaction name to "Community.Users.GetUserCountry" and marks it not
        /// billable. SetEventInfo runs here and again in each derived constructor.
        /// </summary>
        public GetUserCountryBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetUserCountry",  applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUserCountryBusinessTransactionGenerated(string btName,  ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }


        protected    override void ExecuteInternal()
        {
            // Each run replaces any earlier Output. Input must be set before execution, or reading
            // UserCode throws NullReferenceException.
            Output = new GetUserCountryBusinessTransactionOuput();
             Output.QueryResult = UserGenerated.Repository.GetUserCountry(Input.UserCode);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event". The detail argument is CreditInfoDetail,
            // or UniqueId's string form when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }     
    }
}
