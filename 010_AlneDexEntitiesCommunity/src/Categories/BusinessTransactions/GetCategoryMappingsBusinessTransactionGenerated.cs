/*
 * Declares the Input and Output of the category mappings transaction and its credit reporting;
 * ExecuteInternal is overridden in the derived class. The default constructor registers the name
 * "Community.Categories.GetCategoryMappings" as non-billable, and the other takes the name and
 * billing flag from the caller. Both constructors call SetEventInfo.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public abstract class GetCategoryMappingsBusinessTransactionGenerated : BusinessTransaction
    {
        public GetCategoryMappingsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.GetCategoryMappings", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetCategoryMappingsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCategoryMappingsBusinessTransactionInput Input { get; set; }

        public GetCategoryMappingsBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
