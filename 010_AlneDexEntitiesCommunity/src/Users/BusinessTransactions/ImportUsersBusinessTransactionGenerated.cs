/*
 * Generated base for the user import. The default constructor names it Community.Users.ImportUsers
 * and marks it not billable. It exposes typed Input and Output, and CreditQueueManagement reports
 * the call through the event credit helper; ExecuteInternal comes from the derived class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class ImportUsersBusinessTransactionGenerated : BusinessTransaction
    {
        public ImportUsersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.ImportUsers", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
       }

        public ImportUsersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
       }

        /// <summary>
        /// Both are plain settable properties. The derived ExecuteInternal replaces Output on every
        /// run and reads Input without a null check.
        /// </summary>
        public ImportUsersBusinessTransactionInput Input { get; set; }
        public ImportUsersBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event name is Name with "Event" appended, so Community.Users.ImportUsers gives
        /// Community.Users.ImportUsersEvent. The company and user codes come from GetCompanyCode
        /// and GetUserCode.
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
