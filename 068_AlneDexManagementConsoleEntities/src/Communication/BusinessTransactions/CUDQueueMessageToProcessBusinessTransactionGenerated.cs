using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ManagementConsole.Entities.Communication.BusinessTransactions
{
	/// <summary>
    /// Business transaction to handle entity 'QueueMessageToProcess' create, update or delete.
    /// </summary>
	public abstract class CUDQueueMessageToProcessBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and marks the transaction as not billable.
        /// </summary>
        public CUDQueueMessageToProcessBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ManagementConsole.Communication.CUDQueueMessageToProcess", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller choose the transaction name and whether it is billable.
        /// </summary>
        public CUDQueueMessageToProcessBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The business transaction input parameters.
        /// </summary>
        public CUDQueueMessageToProcessBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The business transaction output values.
        /// </summary>
        public CUDQueueMessageToProcessBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the business transaction logic.
        /// </summary>        
        protected override void ExecuteInternal()
        {
            //1. We create list to store all entities to be created/updated and/or deleted.
            EntityList<QueueMessageToProcess> fullEntityList = new EntityList<QueueMessageToProcess>();

            //2. Add all entities to be created and/or updated in the main list.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
                fullEntityList.AddRange(Input.EntitiesToCreate);
            // Creates and updates are merged into one list with nothing here marking which is
            // which, so Save must tell them apart itself.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
                fullEntityList.AddRange(Input.EntitiesToUpdate);
            // Deletions travel in the same list as RemovedIds, so the single Save call below
            // handles creates, updates and deletes together. Only ids are needed for a delete.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
                fullEntityList.RemovedIds.AddRange(Input.EntitiesToDelete);


            //Save entities in the core repository
			QueueMessageToProcessGenerated.Repository.Save(fullEntityList);

            //Save entities to the output only when necessary
            Output = new CUDQueueMessageToProcessBusinessTransactionOuput();
            // The output lists are set only when the matching input had items. With no creates or
            // updates they stay null, not empty. Deleted ids are never echoed in the output.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<QueueMessageToProcess>();
                // These are the same instances passed in, not copies, so the caller sees them as
                // they are after Save.
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            // Same rule as for created entities: null when there were no updates.
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<QueueMessageToProcess>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
		}

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended. The detail falls back
            // to UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business transaction to handle entity 'QueueMessageToProcess' create, update or delete.
    /// </summary>
    public class CUDQueueMessageToProcessBusinessTransaction : CUDQueueMessageToProcessBusinessTransactionGenerated
    {
        public CUDQueueMessageToProcessBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo already ran in the base constructor. This call runs it again after the
            // derived part is built.
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info so this transaction runs in
        /// the same context as its parent.
        /// </summary>
        public CUDQueueMessageToProcessBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDQueueMessageToProcessBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
        
	/// <summary>
    /// This class contains the input parameters sent to the 'CUDQueueMessageToProcess' transaction.
    /// </summary>
	public class CUDQueueMessageToProcessBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Entities to be created.
        /// </summary>
        public CustomList<QueueMessageToProcess> EntitiesToCreate { get; set; }

        /// <summary>
        /// Entities to be updated.
        /// </summary>
        public CustomList<QueueMessageToProcess> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Ids of the entities to be deleted.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
	}

    /// <summary>
    /// This class contains the input parameters sent to the 'CUDQueueMessageToProcess' transaction.
    /// </summary>
	public class CUDQueueMessageToProcessBusinessTransactionInput : CUDQueueMessageToProcessBusinessTransactionInputGenerated
    {
        public CUDQueueMessageToProcessBusinessTransactionInput()
        { }
    }

	/// <summary>
    /// This class contains the output values returned by the 'CUDQueueMessageToProcess' transaction.
    /// </summary>
	public class CUDQueueMessageToProcessBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Entities to be created.
        /// </summary>
        public CustomList<QueueMessageToProcess> CreatedEntities { get; set; }

        /// <summary>
        /// Entities to be updated.
        /// </summary>
        public CustomList<QueueMessageToProcess> UpdatedEntities { get; set; }
    }
}
