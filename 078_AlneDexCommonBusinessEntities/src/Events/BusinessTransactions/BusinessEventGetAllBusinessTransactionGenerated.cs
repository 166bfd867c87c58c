/*
 * Reads every BusinessEvent through the entity's repository and reports the call for event
 * crediting. Input must be set before the run, because ExecuteInternal reads its GetAuditFields.
 * Each run replaces Output with a new object that carries the list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Retrieves all BusinessEvent entities.
    /// </summary>
    public abstract class BusinessEventGetAllBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Defaults to the name CommonBusiness.Events.BusinessEventGetAll and a non-billable call.
        /// </summary>
        public BusinessEventGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("CommonBusiness.Events.BusinessEventGetAll", applicationInfo, sessionInfo, processInfo,
            false)
        {
            SetEventInfo();
        }

        public BusinessEventGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public BusinessEventGetAllBusinessTransactionInput Input { get; set; }

        public BusinessEventGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new BusinessEventGetAllBusinessTransactionOuput();
            // No filter or paging is applied here; a null GetAuditFields leaves the choice of
            // audit fields to the repository's default.
            Output.QueryResult = BusinessEventGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event is CommonBusiness.Events.BusinessEventGetAllEvent; a
            // blank CreditInfoDetail falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }
    }
}
