/*
 * Looks up one BusinessEventBox by numeric id through the entity's repository and reports the call
 * for event crediting. Callers set Input before the transaction runs; ExecuteInternal then fills a
 * fresh Output, and CreditQueueManagement posts the credit under Name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Retrieves the BusinessEventBox for a given id.
    /// </summary>
    public abstract class BusinessEventBoxGetByIdBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name CommonBusiness.Events.BusinessEventBoxGetById and marks the call
        /// non-billable.
        /// </summary>
        public BusinessEventBoxGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("CommonBusiness.Events.BusinessEventBoxGetById", applicationInfo, sessionInfo, processInfo,
            false)
        {
            SetEventInfo();
        }

        public BusinessEventBoxGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public BusinessEventBoxGetByIdBusinessTransactionInput Input { get; set; }

        public BusinessEventBoxGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new BusinessEventBoxGetByIdBusinessTransactionOuput();
            // A null GetAuditFields is passed through unchanged, so the repository's default
            // decides; a null Input throws NullReferenceException here.
            Output.QueryResult = BusinessEventBoxGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // CommonBusiness.Events.BusinessEventBoxGetByIdEvent; a null, empty or whitespace
            // CreditInfoDetail is replaced by UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }


    }
}
