/*
 * Saves a batch of CreditPack creates, updates and deletes through one repository call, then
 * returns the created and updated entities as output. The caller sets Input and then runs the
 * transaction. ExecuteInternal merges the three input lists into one EntityList, calls Save once,
 * and then builds a new Output from the same input lists. CreditQueueManagement records a credit
 * event named after the transaction. The abstract class holds all of this behaviour. The concrete
 * class and the empty Input/Output subclasses add only constructors or nothing.
 */
using System;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class CUDCreditPackBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers the transaction under the fixed name "Community.Credits.CUDCreditPack" and
        /// passes false for the billable flag, then sets event info once the base constructor has
        /// run.
        /// </summary>
        public CUDCreditPackBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Credits.CUDCreditPack", applicationInfo, sessionInfo, processInfo, 
                    false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billable flag instead of the defaults,
        /// so Name and the derived event name follow btName.
        /// </summary>
        public CUDCreditPackBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads its lists without
        /// checking Input itself for null.
        /// </summary>
        public CUDCreditPackBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Stays null until ExecuteInternal runs, and each run replaces it with a new instance.
        /// </summary>
        public CUDCreditPackBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // One EntityList carries creates, updates and deletes so that a single Save call
            // persists all three.
            Fenlalio.CommonLibrary.Entities.EntityList<CreditPack> entityList = new Fenlalio.CommonLibrary.Entities.EntityList<CreditPack>();

            // A null list and an empty list are treated the same way and skipped.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entityList.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                // Updated entities are appended after created ones in the same list, and nothing
                // here marks which entries are new.
                entityList.AddRange(Input.EntitiesToUpdate);
            }

            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Deletes are given by id only, through RemovedIds, and never as entity objects.
                entityList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }

            // Save is called even when all three input lists are null or empty, in which case it
            // receives an empty EntityList.
            CreditPackGenerated.Repository.Save(entityList);
            // Output is built only after Save returns, so an exception from Save leaves Output at
            // its previous value (null on a first run).
            Output = new CUDCreditPackBusinessTransactionOuput();

            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // For example, 2 creates, no updates and 3 delete ids give CreatedEntities with
                // those 2 objects, leave UpdatedEntities null, and do not report the deleted ids
                // in the output.
                Output.CreatedEntities = new CustomList<CreditPack>();

                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CreditPack>();

                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }
        /// <summary>
        /// Sends the credit parameterization, company code, user code, an event name (Name +
        /// "Event", for example "Community.Credits.CUDCreditPackEvent" with the default
        /// constructor) and Name. The detail is CreditInfoDetail, or UniqueId as a string when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {            
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CUDCreditPackBusinessTransaction : CUDCreditPackBusinessTransactionGenerated
    {
        public CUDCreditPackBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info but keeps the
        /// default name and the non-billable flag. The parent must not be null.
        /// </summary>
        public CUDCreditPackBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }

        public CUDCreditPackBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// Any of the three lists may be null, and ExecuteInternal skips a null list the same way as an
    /// empty one.
    /// </summary>
    public class CUDCreditPackBusinessTransactionInputGenerated
    {
        public CustomList<CreditPack> EntitiesToCreate { get; set; }
        public CustomList<CreditPack> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Holds the ids of CreditPacks to remove. They go to EntityList.RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDCreditPackBusinessTransactionInput : CUDCreditPackBusinessTransactionInputGenerated
    {
    }

    public class CUDCreditPackBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Null unless EntitiesToCreate had at least one item. It holds the input objects rather
        /// than entities reloaded after Save.
        /// </summary>
        public CustomList<CreditPack> CreatedEntities { get; set; }
        /// <summary>
        /// Null unless EntitiesToUpdate had at least one item.
        /// </summary>
        public CustomList<CreditPack> UpdatedEntities { get; set; }
    }

    public class CUDCreditPackBusinessTransactionOuput : CUDCreditPackBusinessTransactionOuputGenerated
    {
    }

}
