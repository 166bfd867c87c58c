/*
 * Holds the criterion transaction's Input and Output and its default setup. The three-info
 * constructor registers it under the fixed name
 * BusinessLine.Tendering.AddEvaluationConfigCriterion as non-billable, while the other constructor
 * takes the name and billing flag from the caller. These constructors call SetEventInfo, and so do
 * the derived class's constructors, so it runs at both levels.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class AddEvaluationConfigCriterionBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public AddEvaluationConfigCriterionBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.AddEvaluationConfigCriterion", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		
        public AddEvaluationConfigCriterionBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
        public AddEvaluationConfigCriterionBusinessTransactionInput Input { get; set; }
        public AddEvaluationConfigCriterionBusinessTransactionOuput Output { get; set; }
		
        protected override void CreditQueueManagement()
        {
            // Passes the credit parameterization, company and user codes, an event name of Name
            // plus "Event", and Name. The detail is CreditInfoDetail, or UniqueId as a string when
            // that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
