/*
 * Applies a batch of AdZone creates, updates and deletes in a single repository save and reports
 * the requested creates and updates back. Callers fill Input on CUDAdZoneBusinessTransaction,
 * leaving any collection null or empty if unused. ExecuteInternal folds creates and updates into
 * one EntityList, puts delete ids in RemovedIds, and calls Save once. Output is then filled from
 * Input. CreditQueueManagement sends the name, company, user and a detail string to the event
 * credit helper.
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
    /// CUD AdZone Business Transaction
    /// </summary>
    public abstract class CUDAdZoneBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name and non-billable. This is the path for the derived default and parent
        /// constructors.
        /// </summary>
        public CUDAdZoneBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.CUDAdZone", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Allows a custom transaction name and billing flag.
        /// </summary>
        public CUDAdZoneBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
}

        /// <summary>
        /// Has to be assigned before ExecuteInternal runs. A null Input throws
        /// NullReferenceException on the first check.
        /// </summary>
        public CUDAdZoneBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Rebuilt after each successful Save. It is not touched when Save throws.
        /// </summary>
        public CUDAdZoneBusinessTransactionOuput Output { get; set; }

        //</Execute>
        protected override void ExecuteInternal()
        {
            // Creates and updates go into the same list, creates first.
            var entitiesList = new EntityList<AdZone>();
            // A null or empty collection simply adds nothing, so a delete-only or update-only
            // batch is valid.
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
                // Only ids are needed to delete. Example: 0 creates, 2 updates and 1 id leave two
                // entities in the list and one removed id.
                entitiesList.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            // The single Save receives creates, updates and removals together.
            AdZoneGenerated.Repository.Save(entitiesList);
            Output = new CUDAdZoneBusinessTransactionOuput();
            // Continuing the example, CreatedEntities stays null and UpdatedEntities gets 2 items.
            // A skipped collection never yields an empty list here.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<AdZone>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<AdZone>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        //</Execute>
protected override void CreditQueueManagement(){
    // The event name appends "Event" to Name; "Community.Advertising.CUDAdZone" gives
    // "Community.Advertising.CUDAdZoneEvent". If CreditInfoDetail is null, empty or whitespace,
    // UniqueId's string form is sent as the detail.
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
    /// CUD AdZone Business Transaction
    /// </summary>
    public partial class CUDAdZoneBusinessTransaction : CUDAdZoneBusinessTransactionGenerated
    {
        public CUDAdZoneBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has run SetEventInfo already, so it is called twice per
            // construction.
            this.SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info. Its name and billing flag
        /// come from the fixed defaults, and a null parent throws NullReferenceException.
        /// </summary>
        public CUDAdZoneBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CUDAdZoneBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
        }

    }

    /// <summary>
    /// CUD AdZone Input
    /// </summary>
    public partial class CUDAdZoneBusinessTransactionInputGenerated
    {
        public CustomList<AdZone> EntitiesToCreate { get; set; }
        public CustomList<AdZone> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of AdZone rows to remove. They are not repeated in Output.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// CUD AdZone Input
    /// </summary>
    public partial class CUDAdZoneBusinessTransactionInput : CUDAdZoneBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// CUD AdZone Ouput
    /// </summary>
    public partial class CUDAdZoneBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when the create collection was null or empty.
        /// </summary>
        public CustomList<AdZone> CreatedEntities { get; set; }
        public CustomList<AdZone> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// CUD AdZone Ouput
    /// </summary>
    public partial class CUDAdZoneBusinessTransactionOuput : CUDAdZoneBusinessTransactionOuputGenerated
    {
    }
}
