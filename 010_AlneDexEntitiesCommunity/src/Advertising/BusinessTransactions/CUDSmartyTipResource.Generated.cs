/*
 * Persists SmartyTipResource creates, updates and deletes through one repository save and reports
 * which creates and updates were requested. The caller fills Input on
 * CUDSmartyTipResourceBusinessTransaction, where any of the three collections may be null or
 * empty. ExecuteInternal puts creates, then updates, into one EntityList and adds delete ids to
 * its RemovedIds. It calls SmartyTipResourceGenerated.Repository.Save once, then builds a fresh
 * Output from the Input collections. CreditQueueManagement hands the transaction name, company
 * code, user code and a detail string to the event credit helper.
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
    /// CUD SmartyTipResource Business Transaction
    /// </summary>
    public abstract class CUDSmartyTipResourceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name and non-billable. The derived class's three-argument and parent-based
        /// constructors reach the base through here.
        /// </summary>
        public CUDSmartyTipResourceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.CUDSmartyTipResource", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Accepts a caller-supplied transaction name and billing flag, forwarded unchanged by the
        /// derived five-argument constructor.
        /// </summary>
        public CUDSmartyTipResourceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
}

        /// <summary>
        /// Needed before execution. Its collections are read with no check on Input itself, so a
        /// null Input throws NullReferenceException.
        /// </summary>
        public CUDSmartyTipResourceBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced only after Save succeeds. If Save throws, it keeps whatever it held before,
        /// which is null on first use.
        /// </summary>
        public CUDSmartyTipResourceBusinessTransactionOuput Output { get; set; }

        //</Execute>
        protected override void ExecuteInternal()
        {
            // A single list holds creates followed by updates.
            var entitiesList = new EntityList<SmartyTipResource>();
            // Each input collection is skipped if null or empty, so any combination of operations,
            // including none, reaches Save.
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
                // Deletes need only ids, held in RemovedIds rather than the entity list. Example:
                // 1 create, 1 update and 4 ids give two entities and four removed ids.
                entitiesList.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            // Creates, updates and removals all go to the repository in this one call.
            SmartyTipResourceGenerated.Repository.Save(entitiesList);
            Output = new CUDSmartyTipResourceBusinessTransactionOuput();
            // For the example, CreatedEntities and UpdatedEntities each get 1 item. An input
            // collection that was null or empty leaves its output property null, so callers must
            // check for null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<SmartyTipResource>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<SmartyTipResource>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        //</Execute>
protected override void CreditQueueManagement(){
    // Name with "Event" appended is the event name; "Community.Advertising.CUDSmartyTipResource"
    // yields "Community.Advertising.CUDSmartyTipResourceEvent". A null, empty or whitespace
    // CreditInfoDetail is replaced by UniqueId as a string.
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
    /// CUD SmartyTipResource Business Transaction
    /// </summary>
    public partial class CUDSmartyTipResourceBusinessTransaction : CUDSmartyTipResourceBusinessTransactionGenerated
    {
        public CUDSmartyTipResourceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already called SetEventInfo, so this call is the second for the
            // same instance.
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes only the parent's application, session and process info. Name and billing use the
        /// fixed defaults, and a null parent throws NullReferenceException.
        /// </summary>
        public CUDSmartyTipResourceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CUDSmartyTipResourceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
        }

    }

    /// <summary>
    /// CUD SmartyTipResource Input
    /// </summary>
    public partial class CUDSmartyTipResourceBusinessTransactionInputGenerated
    {
        public CustomList<SmartyTipResource> EntitiesToCreate { get; set; }
        public CustomList<SmartyTipResource> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of resources to delete. Output has no property that reports them.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// CUD SmartyTipResource Input
    /// </summary>
    public partial class CUDSmartyTipResourceBusinessTransactionInput : CUDSmartyTipResourceBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// CUD SmartyTipResource Ouput
    /// </summary>
    public partial class CUDSmartyTipResourceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when no creates were passed in.
        /// </summary>
        public CustomList<SmartyTipResource> CreatedEntities { get; set; }
        public CustomList<SmartyTipResource> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// CUD SmartyTipResource Ouput
    /// </summary>
    public partial class CUDSmartyTipResourceBusinessTransactionOuput : CUDSmartyTipResourceBusinessTransactionOuputGenerated
    {
    }
}
