using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;


using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.ReferenceData.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    // Class Name: CreateAwardFromEvaluationSheetBusinessTransactionGenerated | Type: Business Transaction
    // Summary: Auto generated class for Create Award From Evaluation Sheet Business Transaction Entity. This class should only be updated through the updater process. Any changes should be done through metadata maintenance.
    public abstract partial class CreateAwardFromEvaluationSheetBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Runs under the fixed name "BusinessLine.Tendering.CreateAwardFromEvaluationSheet" and is
        /// not billable.
        /// </summary>
        public CreateAwardFromEvaluationSheetBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CreateAwardFromEvaluationSheet", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass supply its own transaction name and billing flag.
        /// </summary>
        public CreateAwardFromEvaluationSheetBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CreateAwardFromEvaluationSheetBusinessTransactionInput Input { get; set; }
        
        public CreateAwardFromEvaluationSheetBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits the event under the transaction name plus "Event"; when CreditInfoDetail is
        /// blank the instance UniqueId is used as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
