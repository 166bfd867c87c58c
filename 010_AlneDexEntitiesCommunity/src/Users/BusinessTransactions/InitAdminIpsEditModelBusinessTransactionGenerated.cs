/*
 * Generated base for the admin IP edit model, named Community.Users.InitAdminIpsEditModel and not
 * billable by default. It declares typed Input and Output and reports the call for credit through
 * the event credit helper. The derived class supplies ExecuteInternal.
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
    public abstract class InitAdminIpsEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitAdminIpsEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.InitAdminIpsEditModel", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
       }

        public InitAdminIpsEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
       }

        /// <summary>
        /// Input must be assigned before execution, since the derived ExecuteInternal reads
        /// Input.Id without a null check.
        /// </summary>
        public InitAdminIpsEditModelBusinessTransactionInput Input { get; set; }
        public InitAdminIpsEditModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event name is Name with "Event" appended, so Community.Users.InitAdminIpsEditModel
        /// gives Community.Users.InitAdminIpsEditModelEvent. Credit detail falls back to UniqueId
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
