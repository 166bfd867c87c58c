/*
 * Base for the question group save. It fixes the transaction name and a non-billable flag for the
 * three-argument constructor and exposes the Input and Output objects. On credit handling it
 * reports one credit event named after the transaction.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.ReferenceData.Entities;

using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.SimpleQuestionnaire;
using AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public abstract class SaveQuestionGroupBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Callers that need another name or billing flag use the five-argument constructor
        /// instead.
        /// </summary>
        public SaveQuestionGroupBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.SaveQuestionGroup", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }
        
        public SaveQuestionGroupBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }

        public SaveQuestionGroupBusinessTransactionInput Input { get; set; }
        public SaveQuestionGroupBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The detail is CreditInfoDetail unless
            // that is null, empty or whitespace, in which case the text of the transaction's
            // UniqueId is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
}
}
}
