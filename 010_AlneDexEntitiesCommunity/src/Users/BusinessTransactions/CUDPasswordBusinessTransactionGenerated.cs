/*
 * Saves one batch of Password changes through the Password repository and reports what was created
 * and updated. A caller fills Input with entities to create or update and with ids to delete.
 * ExecuteInternal then merges all three into one EntityList, hands it to a single Save call, and
 * builds Output from the same input lists. CreditQueueManagement reports the run to the credit
 * helper under the transaction name. CUDPasswordBusinessTransaction adds only constructors, one of
 * which takes its context from a parent transaction.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region CUDPassword
    public abstract class CUDPasswordBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Users.CUDPassword" and marks the run as not billable; the
        /// second constructor lets the caller choose both.
        /// </summary>
        public CUDPasswordBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.CUDPassword", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDPasswordBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads it with no null check and
        /// would throw a NullReferenceException.
        /// </summary>
        public CUDPasswordBusinessTransactionInput Input { get; set; }
        public CUDPasswordBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates and updates go into the same list and deletes go in as ids in RemovedIds, so one
        /// Save call receives all three; an input list that is null or empty is skipped.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<Password> list = new EntityList<Password>();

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

            Community.Users.PasswordGenerated.Repository.Save(list);

            // Output is replaced on every run. A create or update list that was null or empty
            // leaves the matching output property null rather than empty, and deleted ids are not
            // returned.
            Output = new CUDPasswordBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<Password>();
                Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<Password>();
                Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "Community.Users.CUDPasswordEvent" under the default constructor; the detail falls
            // back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    #endregion

    #region CUDPassword input
    public class CUDPasswordBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.Password> EntitiesToCreate { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.Password> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Holds long ids rather than entities; ExecuteInternal adds them to the list's RemovedIds.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }
    }
    public class CUDPasswordBusinessTransactionInput : CUDPasswordBusinessTransactionInputGenerated
    {
    }
    #endregion

    #region CUDPassword output
    public class CUDPasswordBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.Password> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.Password> UpdatedEntities { get; set; }
    }
    public class CUDPasswordBusinessTransactionOuput : CUDPasswordBusinessTransactionOuputGenerated
    {
    }
    #endregion

    #region CUDPassword Real
    public class CUDPasswordBusinessTransaction : CUDPasswordBusinessTransactionGenerated
    {
        public CUDPasswordBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Copies the application, session and process info from the parent, so the nested run
        /// keeps the default name and is not billable.
        /// </summary>
        public CUDPasswordBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CUDPasswordBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    #endregion
}
