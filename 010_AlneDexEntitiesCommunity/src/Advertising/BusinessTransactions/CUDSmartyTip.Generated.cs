/*
 * Saves SmartyTip creates, updates and deletes together in one repository call and hands back the
 * requested creates and updates. A caller sets Input on CUDSmartyTipBusinessTransaction, using any
 * combination of the three optional collections. ExecuteInternal merges creates and updates into
 * one EntityList, records delete ids in RemovedIds, and calls SmartyTipGenerated.Repository.Save
 * once. It then builds Output from the same Input. CreditQueueManagement passes the transaction's
 * name, company, user and a detail string to the credit helper.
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
    /// CUD SmartyTip Business Transaction
    /// </summary>
    public abstract class CUDSmartyTipBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name with billing switched off. The derived class's default and parent
        /// constructors use this path.
        /// </summary>
        public CUDSmartyTipBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.CUDSmartyTip", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the transaction name and billing flag from the caller. The derived five-argument
        /// constructor forwards to it as is.
        /// </summary>
        public CUDSmartyTipBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
}

        /// <summary>
        /// Must be non-null when ExecuteInternal runs, since it is dereferenced there without a
        /// check and a null value throws NullReferenceException.
        /// </summary>
        public CUDSmartyTipBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Assigned only once Save has returned. A failing Save leaves the prior value in place.
        /// </summary>
        public CUDSmartyTipBusinessTransactionOuput Output { get; set; }

        //</Execute>
        protected override void ExecuteInternal()
        {
            // Creates are added before updates in this shared list.
            var entitiesList = new EntityList<SmartyTip>();
            // Null and empty inputs are treated alike and skipped.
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
                // Deletes go in as ids on RemovedIds. Example: 3 creates, 2 updates and 0 ids give
                // five entities and no removed ids.
                entitiesList.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }
            // A single Save handles every requested change.
            SmartyTipGenerated.Repository.Save(entitiesList);
            Output = new CUDSmartyTipBusinessTransactionOuput();
            // In the example, CreatedEntities gets 3 items and UpdatedEntities gets 2. A null or
            // empty input leaves its output property null, and deletes have no output property.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<SmartyTip>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<SmartyTip>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        //</Execute>
protected override void CreditQueueManagement(){
    // Uses Name plus "Event" as the event name; "Community.Advertising.CUDSmartyTip" gives
    // "Community.Advertising.CUDSmartyTipEvent". The final argument falls back to UniqueId as a
    // string when CreditInfoDetail is null, empty or whitespace.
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
    /// CUD SmartyTip Business Transaction
    /// </summary>
    public partial class CUDSmartyTipBusinessTransaction : CUDSmartyTipBusinessTransactionGenerated
    {
        public CUDSmartyTipBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also ran in the base constructor, so it executes twice for each new
            // instance.
            this.SetEventInfo();
        }

        /// <summary>
        /// Borrows the parent's application, session and process info but keeps the fixed name and
        /// non-billable flag. A null parent throws NullReferenceException.
        /// </summary>
        public CUDSmartyTipBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CUDSmartyTipBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
        }

    }

    /// <summary>
    /// CUD SmartyTip Input
    /// </summary>
    public partial class CUDSmartyTipBusinessTransactionInputGenerated
    {
        public CustomList<SmartyTip> EntitiesToCreate { get; set; }
        public CustomList<SmartyTip> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of the tips to delete, not entities. They are not listed in Output.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// CUD SmartyTip Input
    /// </summary>
    public partial class CUDSmartyTipBusinessTransactionInput : CUDSmartyTipBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// CUD SmartyTip Ouput
    /// </summary>
    public partial class CUDSmartyTipBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Left null unless Input held at least one create.
        /// </summary>
        public CustomList<SmartyTip> CreatedEntities { get; set; }
        public CustomList<SmartyTip> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// CUD SmartyTip Ouput
    /// </summary>
    public partial class CUDSmartyTipBusinessTransactionOuput : CUDSmartyTipBusinessTransactionOuputGenerated
    {
    }
}
