/*
 * Generated base for the read-all IDCard transaction. The default constructor names it
 * Community.Users.IDCardGetAll and marks it not billable. ExecuteInternal fills Output from the
 * IDCard repository, and CreditQueueManagement reports the call through the event credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class IDCardGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public IDCardGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.IDCardGetAll", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
       }

        public IDCardGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
       }

        public IDCardGetAllBusinessTransactionInput Input { get; set; }
        public IDCardGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set before execution, since reading GetAuditFields from a null Input
        /// throws. The nullable flag reaches the repository unchanged, and Output is replaced on
        /// every run.
        /// </summary>
        protected override void ExecuteInternal()
		{
		
		Output = new IDCardGetAllBusinessTransactionOuput();
		Output.QueryResult = IDCardGenerated.Repository.GetAll(Input.GetAuditFields);
		}
        /// <summary>
        /// The event name is Name with "Event" appended, so a Name of Community.Users.IDCardGetAll
        /// gives Community.Users.IDCardGetAllEvent. The company and user codes come from
        /// GetCompanyCode and GetUserCode.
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
