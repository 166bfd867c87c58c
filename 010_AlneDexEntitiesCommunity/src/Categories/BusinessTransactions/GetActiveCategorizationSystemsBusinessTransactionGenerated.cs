/*
 * Runs the active categorization systems query and puts its rows into a fresh Output.
 * ExecuteInternal reads nothing from Input, so the result does not depend on what the caller sets
 * there. CreditQueueManagement reports the run to EventCreditManagementHelper, using Name with
 * "Event" appended as the event name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public abstract class GetActiveCategorizationSystemsBusinessTransactionGenerated : BusinessTransaction
    {
        public GetActiveCategorizationSystemsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.GetActiveCategorizationSystems", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetActiveCategorizationSystemsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetActiveCategorizationSystemsBusinessTransactionInput Input { get; set; }

        public GetActiveCategorizationSystemsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so a result from an earlier run is not kept.
            Output = new GetActiveCategorizationSystemsBusinessTransactionOuput();
            Output.QueryResult = CategorizationSystemGenerated.Repository.GetActiveCategorizationSystems();
        }

        protected override void CreditQueueManagement()
        {
            // CreditInfoDetail is passed when it has non-whitespace text; otherwise UniqueId is
            // passed as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
