/*
 * Generated base for the user default-settings transaction. It fixes the transaction name and
 * reports credit events, but it declares no ExecuteInternal; the shown concrete subclass supplies
 * that lookup.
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
    public    abstract class GetUserDefaultSettingsBusinessTransactionGenerated : BusinessTransaction
    {
        public    GetUserDefaultSettingsBusinessTransactionInput Input { get; set; }
        public    GetUserDefaultSettingsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Uses the name "Community.Users.GetUserDefaultSettings" and is non-billable by default.
        /// The five-argument constructor lets a caller choose both the name and the billing flag.
        /// </summary>
        public GetUserDefaultSettingsBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.GetUserDefaultSettings",  applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUserDefaultSettingsBusinessTransactionGenerated(string btName,  ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,  applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }


        protected override void CreditQueueManagement()
        {
            // Same credit call as the other user transactions. CreditInfoDetail is sent when it
            // has text, otherwise UniqueId's string form.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }     
    }
}
