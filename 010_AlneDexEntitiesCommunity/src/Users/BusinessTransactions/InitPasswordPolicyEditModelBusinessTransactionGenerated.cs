/*
 * Base for the password policy edit transaction. It declares the typed Input and Output, registers
 * the transaction name when built from the context objects, and reports credit usage. It defines
 * no ExecuteInternal of its own.
 */
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class InitPasswordPolicyEditModelBusinessTransactionGenerated : BusinessTransaction
    {

        public InitPasswordPolicyEditModelBusinessTransactionInput Input {get; set;} 
        public InitPasswordPolicyEditModelBusinessTransactionOuput Output {get; set;} 
        /// <summary>
        /// Uses the fixed name Community.Users.InitPasswordPolicyEditModel with isBillable false,
        /// while the second constructor lets a caller choose both.
        /// </summary>
        public InitPasswordPolicyEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("Community.Users.InitPasswordPolicyEditModel", applicationInfo,sessionInfo,processInfo, false)   
        {
            this.SetEventInfo();
        }

        public InitPasswordPolicyEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo,sessionInfo,processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Event name is Name plus Event. The detail is CreditInfoDetail or, when that is null,
        /// empty or whitespace, the transaction's UniqueId as a string.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
