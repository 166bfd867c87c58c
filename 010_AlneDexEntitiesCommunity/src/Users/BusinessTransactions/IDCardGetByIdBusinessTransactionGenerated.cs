/*
 * Generated base for the single-IDCard read. The default constructor names it
 * Community.Users.IDCardGetById and marks it not billable. ExecuteInternal asks the IDCard
 * repository for the record matching Input.Id, and CreditQueueManagement reports the call through
 * the event credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class IDCardGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public IDCardGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.IDCardGetById", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
       }

        public IDCardGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
       }

        public IDCardGetByIdBusinessTransactionInput Input { get; set; }
        public IDCardGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set before execution, because Id and GetAuditFields are read from it
        /// without a null check. A fresh Output is created on every run.
        /// </summary>
        protected override void ExecuteInternal()
		{
		
		Output = new IDCardGetByIdBusinessTransactionOuput();
		Output.QueryResult = IDCardGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
        /// <summary>
        /// The event name is Name with "Event" appended, so Community.Users.IDCardGetById gives
        /// Community.Users.IDCardGetByIdEvent. Credit detail falls back to UniqueId when
        /// CreditInfoDetail is null, empty or whitespace, such as "  ".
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
