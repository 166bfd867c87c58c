/*
 * Saves a set of IDCard additions, changes and removals with one call to the IDCard repository and
 * reports back the added and changed cards. ExecuteInternal combines the create and update lists
 * into one EntityList and adds the removal ids as RemovedIds. After the save, it fills Output from
 * the Input lists. Input must be set first, and Output is read last. CreditQueueManagement records
 * the transaction's credit event, and the Input and Output classes only carry lists.
 */
using System.Collections.Generic;
using System.Transactions;
using System.Web;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using System.Web.UI;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class CUDIDCardBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Defaults to the name "Community.Users.CUDIDCard" with billing disabled.
        /// </summary>
        public CUDIDCardBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.CUDIDCard", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        
        public CUDIDCardBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        
        public CUDIDCardBusinessTransactionInput Input { get; set; }
        public CUDIDCardBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// New and changed cards share this list, so Save sees them together with the removal
			// ids in a single batch.
			EntityList<IDCard> entitiesToSave = new EntityList<IDCard>();

			// A null list is treated like an empty one and skipped; Input must not be null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
				entitiesToSave.AddRange(Input.EntitiesToCreate);
            }

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
				entitiesToSave.AddRange(Input.EntitiesToUpdate);
            }

			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
				// Cards to delete are named only by id, through RemovedIds.
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);;
            }

            // Saves the changes into the database
			IDCardGenerated.Repository.Save(entitiesToSave);

			// Created after the save, so a failure in Save leaves Output as it was.
			Output = new CUDIDCardBusinessTransactionOuput();

			// Output lists stay null when their input list was null or empty, and deletes are not
			// listed. For example, 1 create, 1 update and 4 deletes give one CreatedEntities item,
			// one UpdatedEntities item and no trace of the deletes.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
                Output.CreatedEntities = new CustomList<IDCard>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
        		Output.UpdatedEntities = new CustomList<IDCard>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);;
			}

        }

        protected override void CreditQueueManagement()
        {
		    // The event name is Name with "Event" appended, and the detail is UniqueId's text
		    // whenever CreditInfoDetail is null or blank.
		    EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",  Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

    public class CUDIDCardBusinessTransaction : CUDIDCardBusinessTransactionGenerated
    {
        #region Constructors

        public CUDIDCardBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo){ SetEventInfo(); }

        /// <summary>
        /// Reuses the parent's application, session and process info so this transaction shares the
        /// parent's context.
        /// </summary>
        public CUDIDCardBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){ SetEventInfo(); }

        public CUDIDCardBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){ SetEventInfo(); }

        #endregion
    }



    public class CUDIDCardBusinessTransactionInputGenerated
    {
        public CustomList<IDCard> EntitiesToCreate { get; set; }
        public CustomList<IDCard> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of cards to remove; no IDCard objects are needed for them.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }



    public class CUDIDCardBusinessTransactionInput : CUDIDCardBusinessTransactionInputGenerated
    {
    }



    public class CUDIDCardBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null unless Input listed cards to create; holds the same input cards after the save.
        /// </summary>
        public CustomList<IDCard> CreatedEntities { get; set; }
        public CustomList<IDCard> UpdatedEntities { get; set; }
    }



    public class CUDIDCardBusinessTransactionOuput : CUDIDCardBusinessTransactionOuputGenerated
    {
    }
}
