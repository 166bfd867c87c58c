/*
 * Supplies an Output for the categories group edit model without doing any lookup. ExecuteInternal
 * reads no Input and calls no repository. It only creates an empty Output when none has been
 * assigned, so an Output set before execution is kept unchanged. CreditQueueManagement reports the
 * run to EventCreditManagementHelper, using Name with "Event" appended as the event name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Categories;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
    public abstract class InitCategoriesGroupEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitCategoriesGroupEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Categories.InitCategoriesGroupEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitCategoriesGroupEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitCategoriesGroupEditModelBusinessTransactionInput Input { get; set; }

        public InitCategoriesGroupEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // The null check keeps an Output prepared by a caller or subclass; only a missing one
            // is replaced by a new, empty instance.
            if (Output == null)
            {
                Output = new InitCategoriesGroupEditModelBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // CreditInfoDetail is passed when it has non-whitespace text; otherwise UniqueId is
            // passed as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
