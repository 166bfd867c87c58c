/*
 * Base for the add-item transaction, holding its Input and Output. By default it registers under
 * BusinessLine.Tendering.AddEvaluationConfigItem as non-billable, and the second constructor takes
 * the name and billing flag from the caller. Each constructor calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class AddEvaluationConfigItemBusinessTransactionGenerated: BusinessTransaction
    {
        public AddEvaluationConfigItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.AddEvaluationConfigItem", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		
        public AddEvaluationConfigItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public AddEvaluationConfigItemBusinessTransactionInput Input { get; set; }
        public AddEvaluationConfigItemBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Reports the credit event as Name plus "Event", together with Name. The detail is
            // CreditInfoDetail, or the transaction's UniqueId when that is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
