/*
 * Asks the repository which categories are unused, given a group being updated and its new
 * category list, and stores the rows in a fresh Output. Input must be set before execution,
 * because a null Input throws NullReferenceException. Both Input values are passed to
 * CategoriesGroupGenerated.Repository unchanged. CreditQueueManagement reports the run to
 * EventCreditManagementHelper, using Name with "Event" appended.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public abstract class GetUnusedCategoriesInGroupsBusinessTransactionGenerated : BusinessTransaction
    {
        public GetUnusedCategoriesInGroupsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.GetUnusedCategoriesInGroups", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetUnusedCategoriesInGroupsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetUnusedCategoriesInGroupsBusinessTransactionInput Input { get; set; }

        public GetUnusedCategoriesInGroupsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so rows from an earlier run are dropped.
            Output = new GetUnusedCategoriesInGroupsBusinessTransactionOuput();
            Output.QueryResult = CategoriesGroupGenerated.Repository.GetUnusedCategoriesInGroups(Input.GroupUnderUpdate, Input.NewGroupCategories);
        }

        protected override void CreditQueueManagement()
        {
            // CreditInfoDetail is passed when it has non-whitespace text; otherwise UniqueId is
            // passed as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
