/*
 * Runs the get-all query for date event configurations as a business transaction. ExecuteInternal
 * reads Input, asks DateEventConfigurationGenerated.Repository for all records and stores the list
 * in a fresh Output. CreditQueueManagement reports the run to EventCreditManagementHelper. Input
 * must be assigned before execution, because ExecuteInternal dereferences it and a null Input
 * throws.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class DateEventConfigurationGetAllBusinessTransactionGenerated
        : BusinessTransaction
    {
        public DateEventConfigurationGetAllBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base("CommonBusiness.Events.DateEventConfigurationGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public DateEventConfigurationGetAllBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public DateEventConfigurationGetAllBusinessTransactionInput Input { get; set; }
        
        public DateEventConfigurationGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is replaced by a new object on every run, so results from an earlier run are not
        /// kept.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new DateEventConfigurationGetAllBusinessTransactionOuput();
            // GetAuditFields is passed through exactly as given, null included.
            Output.QueryResult = DateEventConfigurationGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The last argument is CreditInfoDetail unless that is null, empty or whitespace only;
            // for example, "  " falls back to UniqueId.ToString(). The event name is Name with
            // "Event" appended, so a Name of "A.B" gives "A.BEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);            
        }
    }
}
