/*
 * Applies one batch of PasswordPolicy inserts, updates and deletes through the PasswordPolicy
 * repository and returns the inserted and updated entities. Callers set Input, with entity lists
 * for create and update and a list of long ids for delete, and then run the transaction.
 * ExecuteInternal gathers everything into a single EntityList, calls Save once, and then copies
 * the create and update lists into a new Output. After the run, CreditQueueManagement sends a
 * credit event keyed on the transaction name. The concrete CUDPasswordPolicyBusinessTransaction
 * only supplies constructors.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region CUDPasswordPolicy
    public abstract class CUDPasswordPolicyBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Defaults the name to "Community.Users.CUDPasswordPolicy" and billing to false; Name and
        /// the credit event name are derived from this string.
        /// </summary>
        public CUDPasswordPolicyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.CUDPasswordPolicy", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDPasswordPolicyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// ExecuteInternal dereferences this directly, so a transaction run with Input unset throws
        /// before anything is saved.
        /// </summary>
        public CUDPasswordPolicyBusinessTransactionInput Input { get; set; }
        public CUDPasswordPolicyBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A single list carries creates, updates and RemovedIds, so the repository sees the
            // whole batch in one Save call instead of three.
            EntityList<PasswordPolicy> list = new EntityList<PasswordPolicy>();

            // The Count check means an empty list behaves like null: nothing is added.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                list.AddRange(this.Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                list.AddRange(this.Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                list.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }

            // Runs before Output is built, so an exception here leaves Output as it was before
            // this run.
            Community.Users.PasswordPolicyGenerated.Repository.Save(list);

            Output = new CUDPasswordPolicyBusinessTransactionOuput();
            // The output lists are filled from the input lists, not read back from the repository.
            // If EntitiesToCreate was empty, CreatedEntities stays null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<PasswordPolicy>();
                Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<PasswordPolicy>();
                Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // With Name "Community.Users.CUDPasswordPolicy" the event is
            // "Community.Users.CUDPasswordPolicyEvent"; a blank CreditInfoDetail is replaced by
            // the UniqueId string.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    #endregion

    #region CUDPasswordPolicy input
    public class CUDPasswordPolicyBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.PasswordPolicy> EntitiesToCreate { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.PasswordPolicy> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of records to remove; they end up in RemovedIds and never appear in the output.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }
    }
    public class CUDPasswordPolicyBusinessTransactionInput : CUDPasswordPolicyBusinessTransactionInputGenerated
    {
    }
    #endregion

    #region CUDPasswordPolicy output
    public class CUDPasswordPolicyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Only creates and updates are reported; there is no property for deleted ids.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.PasswordPolicy> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.PasswordPolicy> UpdatedEntities { get; set; }
    }
    public class CUDPasswordPolicyBusinessTransactionOuput : CUDPasswordPolicyBusinessTransactionOuputGenerated
    {
    }
    #endregion

    #region CUDPasswordPolicy Real
    public class CUDPasswordPolicyBusinessTransaction : CUDPasswordPolicyBusinessTransactionGenerated
    {
        public CUDPasswordPolicyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Builds a child run that shares the parent's application, session and process info under
        /// the default name.
        /// </summary>
        public CUDPasswordPolicyBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CUDPasswordPolicyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    #endregion
}
