/*
 * Base for the membership edit transaction. It declares the typed Input and Output used by
 * ExecuteInternal, sets the transaction name, and reports credit usage. It defines no
 * ExecuteInternal of its own.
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
    public abstract class InitMembershipAdministrativeUserEditModelBusinessTransactionGenerated : BusinessTransaction
    {

        public InitMembershipAdministrativeUserEditModelBusinessTransactionInput Input {get; set;} 
        public InitMembershipAdministrativeUserEditModelBusinessTransactionOuput Output {get; set;} 
        /// <summary>
        /// Registers under the fixed name Community.Users.InitMembershipAdministrativeUserEditModel
        /// with isBillable false.
        /// </summary>
        public InitMembershipAdministrativeUserEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("Community.Users.InitMembershipAdministrativeUserEditModel", applicationInfo,sessionInfo,processInfo, false)   
        {
            this.SetEventInfo();
        }

        public InitMembershipAdministrativeUserEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo,sessionInfo,processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Sends a credit event named after the transaction, for example
        /// Community.Users.InitMembershipAdministrativeUserEditModelEvent. The detail is
        /// CreditInfoDetail or, when that is null, empty or whitespace, the transaction's UniqueId
        /// as a string.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
