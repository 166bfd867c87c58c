/*
 * Looks up a single selected option by its numeric id through the SelectedOption repository and
 * stores it in a new output object on each execution. The three-argument constructor fixes the
 * transaction name and the non-billable flag. Credit handling reports one event named after the
 * transaction.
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
    public abstract class SelectedOptionGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public SelectedOptionGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SimpleQuestionnaire.SelectedOptionGetById", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }
        
        public SelectedOptionGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }

        public SelectedOptionGetByIdBusinessTransactionInput Input { get; set; }
        public SelectedOptionGetByIdBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
            // A new output replaces the old one before the query, so a failing lookup leaves an
            // output with no QueryResult.
            Output = new SelectedOptionGetByIdBusinessTransactionOuput();

            // Id is a long that defaults to 0 when the caller never sets it, and GetAuditFields is
            // passed through even when null.
            Output.QueryResult = SelectedOptionGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
            
            
           
    }
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is CreditInfoDetail, or the UniqueId
            // text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
}
}
}
