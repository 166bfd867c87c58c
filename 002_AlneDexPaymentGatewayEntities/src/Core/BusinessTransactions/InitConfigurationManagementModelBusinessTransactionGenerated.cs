/*
 * Abstract base for the configuration management initialisation. It fixes the name
 * "PaymentGateway.Core.InitConfigurationManagementModel" as non-billable for the three-argument
 * constructor. It exposes typed Input and Output properties and reports credit under Name plus
 * "Event". The detail is CreditInfoDetail, or UniqueId when that text is blank. The derived class
 * supplies ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class InitConfigurationManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitConfigurationManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Core.InitConfigurationManagementModel", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

        public InitConfigurationManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

        public InitConfigurationManagementModelBusinessTransactionInput Input { get; set; }
        public InitConfigurationManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
