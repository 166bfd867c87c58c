/*
 * Saves a batch of AdInstance creates, updates and deletes through a single repository call, then
 * reports what was created and updated. A caller fills Input with up to three optional collections
 * on the concrete CUDAdInstanceBusinessTransaction. ExecuteInternal, an override of the base
 * transaction, merges creates and updates into one EntityList, adds the delete ids to its
 * RemovedIds, and calls Save once. It then rebuilds Output from the same Input collections, so the
 * output reflects what was requested, not anything read back. CreditQueueManagement passes the
 * transaction's name, company, user and a detail string to the shared credit helper.
 */
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable 1570, 1591
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using ReferenceDataServicesContracts = Fenlalio.ReferenceData.Services;

using AlneDex.Entities.Community;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// CUD AdInstance Business Transaction
    /// </summary>
    public abstract class CUDAdInstanceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and a non-billable flag. Both the three-argument
        /// constructor and the parent-based constructor of the derived class arrive here.
        /// </summary>
        public CUDAdInstanceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.CUDAdInstance", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and the billing flag. The derived class's
        /// five-argument constructor forwards to it unchanged.
        /// </summary>
        public CUDAdInstanceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
}

        /// <summary>
        /// Must be set before execution. ExecuteInternal reads it with no null check, so a null
        /// Input throws NullReferenceException.
        /// </summary>
        public CUDAdInstanceBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Assigned only after Save returns, so if Save throws, it keeps its previous value (null
        /// on a first run).
        /// </summary>
        public CUDAdInstanceBusinessTransactionOuput Output { get; set; }

        //</Execute>
        protected override void ExecuteInternal()
        {
            // Creates and updates share one list, and creates are added first.
            var entitiesList = new EntityList<AdInstance>();
            // Null and empty collections are both skipped, so a caller may send any subset of the
            // three operations.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                entitiesList.AddRange(this.Input.EntitiesToCreate);
            }
            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                entitiesList.AddRange(this.Input.EntitiesToUpdate);
            }
            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            {
                // Deletes carry only ids. They go to RemovedIds, not into the entity list.
                // Example: 2 creates, 1 update and 3 ids give a list of 3 entities plus 3 removed
                // ids.
                entitiesList.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            // One Save call covers every create, update and delete together.
            AdInstanceGenerated.Repository.Save(entitiesList);
            Output = new CUDAdInstanceBusinessTransactionOuput();
            // An empty or null input collection leaves the matching output property null, not an
            // empty list. In the example above, CreatedEntities gets 2 items and UpdatedEntities
            // gets 1.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<AdInstance>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<AdInstance>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        //</Execute>
protected override void CreditQueueManagement(){
    // The event name is Name with "Event" appended; for example,
    // "Community.Advertising.CUDAdInstance" becomes "Community.Advertising.CUDAdInstanceEvent".
    // The last argument is CreditInfoDetail, or UniqueId as a string when the detail is null,
    // empty or whitespace.
    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                (String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
}

    }

    /// <summary>
    /// CUD AdInstance Business Transaction
    /// </summary>
    public partial class CUDAdInstanceBusinessTransaction : CUDAdInstanceBusinessTransactionGenerated
    {
        public CUDAdInstanceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so each construction calls it
            // twice.
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info but not its name or billing
        /// flag. A null parent throws NullReferenceException while the base arguments are
        /// evaluated.
        /// </summary>
        public CUDAdInstanceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CUDAdInstanceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
        }

    }

    /// <summary>
    /// CUD AdInstance Input
    /// </summary>
    public partial class CUDAdInstanceBusinessTransactionInputGenerated
    {
        public CustomList<AdInstance> EntitiesToCreate { get; set; }
        public CustomList<AdInstance> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Holds ids of rows to delete, not entities. No output property echoes them back.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// CUD AdInstance Input
    /// </summary>
    public partial class CUDAdInstanceBusinessTransactionInput : CUDAdInstanceBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// CUD AdInstance Ouput
    /// </summary>
    public partial class CUDAdInstanceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null when no creates were requested.
        /// </summary>
        public CustomList<AdInstance> CreatedEntities { get; set; }
        public CustomList<AdInstance> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// CUD AdInstance Ouput
    /// </summary>
    public partial class CUDAdInstanceBusinessTransactionOuput : CUDAdInstanceBusinessTransactionOuputGenerated
    {
    }
}
