/*
 * Generated base for the access-recovery model transaction, named
 * Community.Users.InitAccessRecoveryModel and not billable by default. It declares typed Input and
 * Output and reports the call for credit through the event credit helper. The derived class
 * supplies ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class InitAccessRecoveryModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitAccessRecoveryModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.InitAccessRecoveryModel", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
       }

        public InitAccessRecoveryModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
       }

        /// <summary>
        /// The Input type declares no fields, and the derived ExecuteInternal never reads Input, so
        /// the transaction runs with it unset.
        /// </summary>
        public InitAccessRecoveryModelBusinessTransactionInput Input { get; set; }
        public InitAccessRecoveryModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event name is Name with "Event" appended, so Community.Users.InitAccessRecoveryModel
        /// gives Community.Users.InitAccessRecoveryModelEvent. Credit detail falls back to UniqueId
        /// when CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Achtung: Wenn kein event-gebundener Parameter angegeben ist, UniqueId als Parameter bei der Abrechnung einsetzen
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                   this.GetCompanyCode(),
                   this.GetUserCode(),
                   Name + "Event",
                   Name,
                   string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
                   );

        }
    }
}
