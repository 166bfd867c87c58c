/*
 * Fetches one BusinessEvent by its string unique identifier through the entity's repository and
 * reports the call for event crediting. Input supplies the identifier and the optional audit-field
 * override. ExecuteInternal builds a fresh Output on each run, and CreditQueueManagement posts the
 * credit under Name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Retrieves the BusinessEvent for a given uniqueidentifier.
    /// </summary>
    public abstract class BusinessEventGetByUniqueIdentifierBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Defaults to the name CommonBusiness.Events.BusinessEventGetByUniqueIdentifier and a
        /// non-billable call.
        /// </summary>
        public BusinessEventGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("CommonBusiness.Events.BusinessEventGetByUniqueIdentifier", applicationInfo,
            sessionInfo, processInfo,
            false)
        {
            SetEventInfo();
        }

        public BusinessEventGetByUniqueIdentifierBusinessTransactionGenerated(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public BusinessEventGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public BusinessEventGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new BusinessEventGetByUniqueIdentifierBusinessTransactionOuput();
            // UniqueIdentifier is a string passed as given, with no null or blank check here; a
            // null Input throws NullReferenceException.
            Output.QueryResult =
                BusinessEventGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier,Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with Event appended; a null, empty or whitespace
            // CreditInfoDetail falls back to UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }


    }
}
