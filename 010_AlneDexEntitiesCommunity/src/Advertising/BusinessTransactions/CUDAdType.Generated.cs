/*
 * Persists AdType creates, updates and deletes in one repository save and returns the requested
 * creates and updates. The caller sets Input on CUDAdTypeBusinessTransaction with any mix of three
 * optional collections. ExecuteInternal gathers creates and updates into one EntityList, places
 * delete ids in RemovedIds, and calls AdTypeGenerated.Repository.Save once. Output is then built
 * from Input rather than from the saved list. CreditQueueManagement forwards the transaction name,
 * company code, user code and a detail string to the event credit helper.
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
    /// CUD AdType Business Transaction
    /// </summary>
    public abstract class CUDAdTypeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name with billing off. The derived class's default and parent constructors both
        /// chain here.
        /// </summary>
        public CUDAdTypeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.CUDAdType", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billing flag, forwarded unchanged by the derived five-argument
        /// constructor.
        /// </summary>
        public CUDAdTypeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
}

        /// <summary>
        /// Required before execution. ExecuteInternal dereferences it directly, so a null value
        /// throws NullReferenceException.
        /// </summary>
        public CUDAdTypeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Set only after a successful Save, so an exception from Save leaves it unchanged.
        /// </summary>
        public CUDAdTypeBusinessTransactionOuput Output { get; set; }

        //</Execute>
        protected override void ExecuteInternal()
        {
            // One list carries both creates and updates, with creates added first.
            var entitiesList = new EntityList<AdType>();
            // Each collection is skipped when it is null or has no items.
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
                // Delete requests are ids only, so they go to RemovedIds. Example: 1 create, 0
                // updates and 2 ids give one entity plus two removed ids.
                entitiesList.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            // All three kinds of change reach the repository in this single call.
            AdTypeGenerated.Repository.Save(entitiesList);
            Output = new CUDAdTypeBusinessTransactionOuput();
            // With the example above, CreatedEntities holds 1 item and UpdatedEntities stays null.
            // Callers must null-check both properties.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<AdType>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<AdType>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        //</Execute>
protected override void CreditQueueManagement(){
    // Name plus "Event" is the event name; "Community.Advertising.CUDAdType" gives
    // "Community.Advertising.CUDAdTypeEvent". The detail falls back to UniqueId as text when
    // CreditInfoDetail is null, empty or whitespace.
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
    /// CUD AdType Business Transaction
    /// </summary>
    public partial class CUDAdTypeBusinessTransaction : CUDAdTypeBusinessTransactionGenerated
    {
        public CUDAdTypeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already ran SetEventInfo, so it runs a second time here.
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info only. It uses the fixed name
        /// and a non-billable flag regardless of the parent's own settings.
        /// </summary>
        public CUDAdTypeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CUDAdTypeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
        }

    }

    /// <summary>
    /// CUD AdType Input
    /// </summary>
    public partial class CUDAdTypeBusinessTransactionInputGenerated
    {
        public CustomList<AdType> EntitiesToCreate { get; set; }
        public CustomList<AdType> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids to delete. Unlike creates and updates, these ids are not reported in Output.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// CUD AdType Input
    /// </summary>
    public partial class CUDAdTypeBusinessTransactionInput : CUDAdTypeBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// CUD AdType Ouput
    /// </summary>
    public partial class CUDAdTypeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null unless at least one create was requested.
        /// </summary>
        public CustomList<AdType> CreatedEntities { get; set; }
        public CustomList<AdType> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// CUD AdType Ouput
    /// </summary>
    public partial class CUDAdTypeBusinessTransactionOuput : CUDAdTypeBusinessTransactionOuputGenerated
    {
    }
}
