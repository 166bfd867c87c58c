/*
 * Persists a mixed batch of PasswordRecovery records with one repository call and hands back the
 * created and updated ones. The flow depends on Input being set first. ExecuteInternal collects
 * entities to create and update into an EntityList, records ids to delete in its RemovedIds, and
 * saves the list through the PasswordRecovery repository. It then fills a fresh Output from the
 * create and update input lists. CreditQueueManagement passes the run's name, user, company and a
 * detail string to the credit helper. The input and output classes are plain data holders, and the
 * concrete transaction class adds only constructors.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region CUDPasswordRecovery
    public abstract class CUDPasswordRecoveryBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The two-argument-free form fixes the name at "Community.Users.CUDPasswordRecovery" and
        /// isBillable at false; use the btName overload to change either.
        /// </summary>
        public CUDPasswordRecoveryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.CUDPasswordRecovery", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public CUDPasswordRecoveryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Has no default, so it is null until a caller assigns it, and ExecuteInternal fails on a
        /// null Input.
        /// </summary>
        public CUDPasswordRecoveryBusinessTransactionInput Input { get; set; }
        public CUDPasswordRecoveryBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Holds creates followed by updates in that order; deletes do not sit in the item list
            // but in RemovedIds.
            EntityList<PasswordRecovery> list = new EntityList<PasswordRecovery>();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                list.AddRange(this.Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                list.AddRange(this.Input.EntitiesToUpdate);
            }

            // Ids go into RemovedIds, not the entity list, because only the ids are known for
            // deletes.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                list.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }

            // The single call that writes the whole batch; every part of the batch is passed to
            // the repository together.
            Community.Users.PasswordRecoveryGenerated.Repository.Save(list);

            // A new Output is created on every run, so results from an earlier run are not kept.
            Output = new CUDPasswordRecoveryBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<PasswordRecovery>();
                Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            // Each output list is created only when its input list has items; for example, 2
            // creates and 0 updates gives CreatedEntities with 2 items and UpdatedEntities null.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<PasswordRecovery>();
                Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name adds "Event" to Name. When CreditInfoDetail is null, empty or only
            // whitespace, UniqueId.ToString() is sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    #endregion

    #region CUDPasswordRecovery input
    public class CUDPasswordRecoveryBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.PasswordRecovery> EntitiesToCreate { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.PasswordRecovery> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Long ids of the PasswordRecovery records to delete.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }
    }
    public class CUDPasswordRecoveryBusinessTransactionInput : CUDPasswordRecoveryBusinessTransactionInputGenerated
    {
    }
    #endregion

    #region CUDPasswordRecovery output
    public class CUDPasswordRecoveryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.PasswordRecovery> CreatedEntities { get; set; }
        /// <summary>
        /// Null unless the run had at least one entity to update.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.PasswordRecovery> UpdatedEntities { get; set; }
    }
    public class CUDPasswordRecoveryBusinessTransactionOuput : CUDPasswordRecoveryBusinessTransactionOuputGenerated
    {
    }
    #endregion

    #region CUDPasswordRecovery Real
    public class CUDPasswordRecoveryBusinessTransaction : CUDPasswordRecoveryBusinessTransactionGenerated
    {
        public CUDPasswordRecoveryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Takes its context from the parent transaction, keeps the default name, and is not
        /// billable.
        /// </summary>
        public CUDPasswordRecoveryBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CUDPasswordRecoveryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    #endregion
}
