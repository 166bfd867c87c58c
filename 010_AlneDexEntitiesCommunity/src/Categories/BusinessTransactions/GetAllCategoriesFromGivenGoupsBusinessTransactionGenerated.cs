/*
 * Runs the categories-by-groups query with the caller's parameters and puts its rows into a fresh
 * Output. Input must be set before execution, because a null Input throws NullReferenceException.
 * QueryParameters is handed to CategoriesGroupGenerated.Repository as given. CreditQueueManagement
 * reports the run to EventCreditManagementHelper, using Name with "Event" appended.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public abstract class GetAllCategoriesFromGivenGoupsBusinessTransactionGenerated : BusinessTransaction
    {
        public GetAllCategoriesFromGivenGoupsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.GetAllCategoriesFromGivenGoups", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAllCategoriesFromGivenGoupsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetAllCategoriesFromGivenGoupsBusinessTransactionInput Input { get; set; }

        public GetAllCategoriesFromGivenGoupsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so rows from an earlier run are dropped.
            Output = new GetAllCategoriesFromGivenGoupsBusinessTransactionOuput();
            Output.QueryResult = CategoriesGroupGenerated.Repository.GetAllCategoriesFromGivenGoups(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // CreditInfoDetail is passed when it has non-whitespace text; otherwise UniqueId is
            // passed as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
