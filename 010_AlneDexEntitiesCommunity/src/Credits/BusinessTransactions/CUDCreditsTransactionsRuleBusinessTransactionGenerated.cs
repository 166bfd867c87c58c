/*
 * Persists CreditsTransactionsRule additions, changes and removals in a single repository Save and
 * reports the added and changed rules back. Input must be set first. ExecuteInternal combines
 * EntitiesToCreate and EntitiesToUpdate into one EntityList and puts the EntitiesToDelete ids into
 * its RemovedIds. After saving, it fills a fresh Output from the same input lists.
 * CreditQueueManagement posts a credit event that carries the transaction name.
 */
using System;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class CUDCreditsTransactionsRuleBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses "Community.Credits.CreditsTransactionsRule"-style naming: the default name is
        /// "Community.Credits.CUDCreditsTransactionsRule", and the transaction is marked
        /// non-billable (false).
        /// </summary>
        public CUDCreditsTransactionsRuleBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Credits.CUDCreditsTransactionsRule", applicationInfo, sessionInfo, processInfo, 
                    false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes an explicit name and billable flag. Name then drives the event name built in
        /// CreditQueueManagement.
        /// </summary>
        public CUDCreditsTransactionsRuleBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Read directly by ExecuteInternal, so a null Input throws NullReferenceException at the
        /// first list check.
        /// </summary>
        public CUDCreditsTransactionsRuleBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Assigned only inside ExecuteInternal, after the save has succeeded.
        /// </summary>
        public CUDCreditsTransactionsRuleBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Collects every change into one list so that all of them reach the repository in a
            // single Save call.
            Fenlalio.CommonLibrary.Entities.EntityList<CreditsTransactionsRule> entityList = new Fenlalio.CommonLibrary.Entities.EntityList<CreditsTransactionsRule>();

            // Each list is used only when it is non-null and has at least one element.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entityList.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                // Rules to update sit in the same list as rules to create, after them, and no flag
                // is set here to tell them apart.
                entityList.AddRange(Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Removals are passed as long ids, not as rule objects, so callers need not load a
                // rule to delete it.
                entityList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Runs unconditionally, even with nothing to create, update or delete.
            CreditsTransactionsRuleGenerated.Repository.Save(entityList);
            // If Save throws, this line is never reached and Output keeps whatever value it had
            // before.
            Output = new CUDCreditsTransactionsRuleBusinessTransactionOuput();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // Built from the input list and not re-read from the repository. For example, 1
                // create and 4 updates give CreatedEntities with 1 item and UpdatedEntities with
                // 4.
                Output.CreatedEntities = new CustomList<CreditsTransactionsRule>();

                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CreditsTransactionsRule>();

                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        /// <summary>
        /// The detail argument falls back to UniqueId.ToString() when CreditInfoDetail is null,
        /// empty or only whitespace. The event name is Name + "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {            
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDCreditsTransactionsRuleBusinessTransaction : CUDCreditsTransactionsRuleBusinessTransactionGenerated
    {
        public CUDCreditsTransactionsRuleBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process info from an existing transaction and keeps
        /// the default name and billable flag. A null parent throws when its properties are read.
        /// </summary>
        public CUDCreditsTransactionsRuleBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }

        public CUDCreditsTransactionsRuleBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// Each list is optional, and only non-empty lists reach the save.
    /// </summary>
    public class CUDCreditsTransactionsRuleBusinessTransactionInputGenerated
    {
        public CustomList<CreditsTransactionsRule> EntitiesToCreate { get; set; }
        public CustomList<CreditsTransactionsRule> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids are long values, placed into RemovedIds unchanged.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDCreditsTransactionsRuleBusinessTransactionInput : CUDCreditsTransactionsRuleBusinessTransactionInputGenerated
    {
    }

    public class CUDCreditsTransactionsRuleBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Left null when no rules were created.
        /// </summary>
        public CustomList<CreditsTransactionsRule> CreatedEntities { get; set; }
        /// <summary>
        /// Left null when no rules were updated.
        /// </summary>
        public CustomList<CreditsTransactionsRule> UpdatedEntities { get; set; }
    }

    public class CUDCreditsTransactionsRuleBusinessTransactionOuput : CUDCreditsTransactionsRuleBusinessTransactionOuputGenerated
    {
    }

}
