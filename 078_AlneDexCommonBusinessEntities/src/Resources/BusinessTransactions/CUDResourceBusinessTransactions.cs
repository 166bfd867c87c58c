/*
 * Saves a batch of Resource entities in one transaction step. Creates and updates are merged into
 * a single entity list, delete ids go in as that list's removed ids, and one repository Save call
 * persists them all. Callers set Input before execution. ExecuteInternal then fills Output with
 * the created and updated lists it was given. Every constructor path runs SetEventInfo, and
 * CreditQueueManagement reports each run for crediting under the transaction name with an "Event"
 * suffix.
 */
namespace AlneDex.CommonBusiness.Entities.Resources.BusinessTransactions
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities; 

    /// <summary>
    /// Holds the Input/Output pair and the save logic; the concrete subclass below only adds
    /// constructors, including one that takes its context from a parent transaction.
    /// </summary>
    public abstract class CUDResourceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name "CommonBusiness.Resources.CUDResource" and marks the run
        /// as not billable.
        /// </summary>
        public CUDResourceBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("CommonBusiness.Resources.CUDResource", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the name and billable flag; that name also becomes the prefix of
        /// the credit event name.
        /// </summary>
        public CUDResourceBusinessTransactionGenerated(
            string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads its lists without
        /// checking Input itself for null.
        /// </summary>
        public CUDResourceBusinessTransactionInput Input { get; set; }
        public CUDResourceBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Null and empty lists are skipped, so an input with all three lists null still
            // reaches Save with an empty list. Example: 2 to create, 1 to update and 3 ids to
            // delete give 3 entities plus 3 removed ids in one Save call.
            EntityList<Resource> itemsToSave = new EntityList<Resource>();
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                itemsToSave.AddRange(this.Input.EntitiesToCreate);
            }

            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                itemsToSave.AddRange(this.Input.EntitiesToUpdate);
            }

            if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
            {
                itemsToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete);
            }

            // Output is built only after Save returns, so if Save throws, this run never assigns
            // Output.
            ResourceGenerated.Repository.Save(itemsToSave);

            this.Output = new CUDResourceBusinessTransactionOuput();
            // Output holds the same entity instances as the input, not copies. A null or empty
            // input list leaves the matching output list null, and deleted ids are not reported
            // back.
            if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
            {
                this.Output.CreatedEntities = new CustomList<Resource>();
                this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
            }

            if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
            {
                this.Output.UpdatedEntities = new CustomList<Resource>();
                this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Example: with the default name the event is
            // "CommonBusiness.Resources.CUDResourceEvent"; when CreditInfoDetail is null or
            // whitespace, the run's UniqueId string is sent as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transaction with the purpose to save, create and/or delete collections of Resource.
    /// </summary>
    public class CUDResourceBusinessTransaction : CUDResourceBusinessTransactionGenerated
    {       /// <summary>
        /// Business Transaction with the purpose to save, create and/or delete collections of Resource.
        /// </summary>
        public CUDResourceBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run in the base constructor, so it runs once for each
            // constructor level.
            this.SetEventInfo();
        }

        /// <summary>
        /// Business Transaction with the purpose to save, create and/or delete collections of Resource.
        /// </summary>
        public CUDResourceBusinessTransaction(
            BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the application, session and process info from the parent; the name and
            // billable flag take the defaults of the three-argument base constructor.
            this.SetEventInfo();
        }
        public CUDResourceBusinessTransaction(
            string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// Defines the properties of the input for the Business Transaction CUDResourceBusinessTransaction.
    /// </summary>
    public class CUDResourceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// List of Resource instances to be created
        /// </summary>
        public CustomList<Resource> EntitiesToCreate { get; set; }
        /// <summary>
        /// List of Resource instances to be updated
        /// </summary>
        public CustomList<Resource> EntitiesToUpdate { get; set; }
        /// <summary>
        /// List of Resource object ids to be deleted.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Defines the properties of the input for the Business Transaction CUDResourceBusinessTransaction.
    /// </summary>
    public class CUDResourceBusinessTransactionInput : CUDResourceBusinessTransactionInputGenerated
    {
    }
}
