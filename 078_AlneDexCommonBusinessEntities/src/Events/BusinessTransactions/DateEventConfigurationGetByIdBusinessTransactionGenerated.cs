/*
 * Fetches one date event configuration by id as a business transaction. ExecuteInternal reads Id
 * and GetAuditFields from Input, calls DateEventConfigurationGenerated.Repository.GetById and puts
 * the returned entity in a new Output. CreditQueueManagement then reports the run to
 * EventCreditManagementHelper. Input has to be set before the transaction executes, or reading
 * Input.Id throws.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class DateEventConfigurationGetByIdBusinessTransactionGenerated
        : BusinessTransaction
    {
        public DateEventConfigurationGetByIdBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base("CommonBusiness.Events.DateEventConfigurationGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public DateEventConfigurationGetByIdBusinessTransactionGenerated(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public DateEventConfigurationGetByIdBusinessTransactionInput Input { get; set; }
        
        public DateEventConfigurationGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new DateEventConfigurationGetByIdBusinessTransactionOuput();
            // Id is a long, so an Input whose Id was never assigned sends 0. GetAuditFields is
            // forwarded unchanged, null included.
            Output.QueryResult = DateEventConfigurationGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The detail argument uses CreditInfoDetail when it has non-whitespace text; otherwise
            // it uses UniqueId.ToString(). The fourth argument is Name plus the suffix "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);            
        }
    }
}
