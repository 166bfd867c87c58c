/*
 * Writes PasswordSecuritySettings changes as one batch and exposes the created and updated
 * entities afterwards. Input holds three optional lists: entities to create, entities to update
 * and long ids to delete. ExecuteInternal merges the two entity lists into an EntityList, puts the
 * ids in its RemovedIds, and saves through the PasswordSecuritySettings repository with one call.
 * It then rebuilds Output from the same create and update lists. CreditQueueManagement reports the
 * run to the credit helper using the transaction's name and either its detail text or its unique
 * id. The concrete class below only chains constructors.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region CUDPasswordSecuritySettings
    public abstract class CUDPasswordSecuritySettingsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name "Community.Users.CUDPasswordSecuritySettings" and false for
        /// billing to the base constructor, then calls SetEventInfo.
        /// </summary>
        public CUDPasswordSecuritySettingsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.CUDPasswordSecuritySettings", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// Lets a caller set a different name, which also changes the credit event name built from
        /// Name, and choose whether the run is billable.
        /// </summary>
        public CUDPasswordSecuritySettingsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Needs to be assigned before execution; every branch of ExecuteInternal reads its lists
        /// through it.
        /// </summary>
        public CUDPasswordSecuritySettingsBusinessTransactionInput Input { get; set; }
        public CUDPasswordSecuritySettingsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Steps run in a fixed order: create list, update list, delete ids, Save, then Output.
        /// Output therefore reflects only what reached Save without an exception.
        /// </summary>
        protected override void ExecuteInternal()
        {
            EntityList<PasswordSecuritySettings> list = new EntityList<PasswordSecuritySettings>();

            // Skips null and empty lists alike, so a caller may leave any of the three input
            // properties unset.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                list.AddRange(this.Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                list.AddRange(this.Input.EntitiesToUpdate);
            }

            // Delete ids are kept apart from entities in RemovedIds, which is how the list carries
            // removals to Save.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                list.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }

            // Every create, update and delete is handed over in this one Save call.
            Community.Users.PasswordSecuritySettingsGenerated.Repository.Save(list);

            // Output is rebuilt on each run and refers to the input lists' entities, not to
            // anything the repository returns.
            Output = new CUDPasswordSecuritySettingsBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<PasswordSecuritySettings>();
                Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            // UpdatedEntities is left null when there were no updates; callers should check for
            // null before counting.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<PasswordSecuritySettings>();
                Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The credit call builds its event name by appending "Event" to Name. The detail is
            // CreditInfoDetail, or UniqueId as text when that is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    #endregion

    #region CUDPasswordSecuritySettings input
    public class CUDPasswordSecuritySettingsBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.PasswordSecuritySettings> EntitiesToCreate { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.PasswordSecuritySettings> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Long ids; ExecuteInternal adds them to RemovedIds.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete { get; set; }
    }
    public class CUDPasswordSecuritySettingsBusinessTransactionInput : CUDPasswordSecuritySettingsBusinessTransactionInputGenerated
    {
    }
    #endregion

    #region CUDPasswordSecuritySettings output
    public class CUDPasswordSecuritySettingsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null unless the run had at least one entity to create.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.PasswordSecuritySettings> CreatedEntities { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Users.PasswordSecuritySettings> UpdatedEntities { get; set; }
    }
    public class CUDPasswordSecuritySettingsBusinessTransactionOuput : CUDPasswordSecuritySettingsBusinessTransactionOuputGenerated
    {
    }
    #endregion

    #region CUDPasswordSecuritySettings Real
    public class CUDPasswordSecuritySettingsBusinessTransaction : CUDPasswordSecuritySettingsBusinessTransactionGenerated
    {
        public CUDPasswordSecuritySettingsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Reuses the parent's application, session and process info for a nested run under the
        /// default, non-billable name.
        /// </summary>
        public CUDPasswordSecuritySettingsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CUDPasswordSecuritySettingsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    #endregion
}
