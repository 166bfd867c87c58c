/*
 * Fetches one BusinessEvent by numeric id through the entity's repository and reports the call for
 * event crediting. Callers fill Input with Id and, if they choose, GetAuditFields before the run;
 * ExecuteInternal then replaces Output, and CreditQueueManagement posts the credit.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Retrieves the BusinessEvent for a given id.
    /// </summary>
    public abstract class BusinessEventGetByIdBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Defaults to CommonBusiness.Events.BusinessEventGetById as a non-billable call; the other
        /// constructor lets subclasses choose both values.
        /// </summary>
        public BusinessEventGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("CommonBusiness.Events.BusinessEventGetById", applicationInfo, sessionInfo, processInfo,
            false)
        {
            SetEventInfo();
        }

        public BusinessEventGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public BusinessEventGetByIdBusinessTransactionInput Input { get; set; }

        public BusinessEventGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new BusinessEventGetByIdBusinessTransactionOuput();
            // Id is a long and goes to the repository as given; a null GetAuditFields defers to
            // the default configuration.
            Output.QueryResult = BusinessEventGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The default event name is CommonBusiness.Events.BusinessEventGetByIdEvent; a
            // whitespace-only CreditInfoDetail, like a null or empty one, is replaced by UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
        }


    }
}
