/*
 * Base for the password policy display transaction. It holds the typed Input and Output, registers
 * the transaction name and reports credit usage; ExecuteInternal comes from the derived class.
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
    public abstract class InitPasswordPolicyDisplayModelBusinessTransactionGenerated : BusinessTransaction
    {

        public InitPasswordPolicyDisplayModelBusinessTransactionInput Input {get; set;} 
        public InitPasswordPolicyDisplayModelBusinessTransactionOuput Output {get; set;} 
        /// <summary>
        /// Uses the fixed name Community.Users.InitPasswordPolicyDisplayModel with isBillable
        /// false.
        /// </summary>
        public InitPasswordPolicyDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("Community.Users.InitPasswordPolicyDisplayModel", applicationInfo,sessionInfo,processInfo, false)   
        {
            this.SetEventInfo();
        }

        public InitPasswordPolicyDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo,sessionInfo,processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Event name is the transaction name plus Event, for example
        /// Community.Users.InitPasswordPolicyDisplayModelEvent. The detail falls back to UniqueId
        /// when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
