/*
 * Stores a batch of ListToMigration records through one repository Save and returns the created
 * and updated records in Output. ExecuteInternal merges the create and update lists into an
 * EntityList, adds the delete ids to its RemovedIds, and saves once. It then copies the create and
 * update lists into Output. Input is a required precondition set before execution, and Output is
 * the result read after it. CreditQueueManagement sends the credit event, and the Input and Output
 * classes only hold lists.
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
    public abstract class CUDListToMigrationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the transaction name "Community.Users.CUDListToMigration" and no billing.
        /// </summary>
        public CUDListToMigrationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.CUDListToMigration", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        
        /// <summary>
        /// Overload for a caller-chosen name and billing flag.
        /// </summary>
        public CUDListToMigrationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        
        public CUDListToMigrationBusinessTransactionInput Input { get; set; }
        public CUDListToMigrationBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// Collects all changes so that they reach the repository in a single Save call.
			EntityList<ListToMigration> entitiesToSave = new EntityList<ListToMigration>();

			// Null or zero-count lists are skipped, so any of the three Input lists may be
			// omitted; Input itself may not.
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
				// Removals are carried as ids in RemovedIds rather than as entity objects.
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);;
            }

            // Saves the changes into the database
			ListToMigrationGenerated.Repository.Save(entitiesToSave);

			// Output is created only once Save has returned, so it is not replaced when Save
			// throws.
			Output = new CUDListToMigrationBusinessTransactionOuput();

			// Output lists appear only for non-empty inputs. For example, 0 creates, 0 updates and
			// 2 deletes give an Output whose CreatedEntities and UpdatedEntities are both null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
                Output.CreatedEntities = new CustomList<ListToMigration>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
				}
				
			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
        		Output.UpdatedEntities = new CustomList<ListToMigration>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);;
			}

        }

        protected override void CreditQueueManagement()
        {
		    // Files the credit event as Name plus "Event", for example
		    // "Community.Users.CUDListToMigrationEvent". The detail is CreditInfoDetail, or
		    // UniqueId's text when that is null, empty or whitespace.
		    EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",  Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

    public class CUDListToMigrationBusinessTransaction : CUDListToMigrationBusinessTransactionGenerated
    {
        #region Constructors

        public CUDListToMigrationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo){ SetEventInfo(); }

        /// <summary>
        /// Takes the parent transaction's application, session and process info so that the child
        /// runs in the same context under the default name.
        /// </summary>
        public CUDListToMigrationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){ SetEventInfo(); }

        public CUDListToMigrationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){ SetEventInfo(); }

        #endregion
    }



    public class CUDListToMigrationBusinessTransactionInputGenerated
    {
        public CustomList<ListToMigration> EntitiesToCreate { get; set; }
        public CustomList<ListToMigration> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of records to remove, forwarded through RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }



    public class CUDListToMigrationBusinessTransactionInput : CUDListToMigrationBusinessTransactionInputGenerated
    {
    }



    public class CUDListToMigrationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when nothing was created; otherwise it holds the input records.
        /// </summary>
        public CustomList<ListToMigration> CreatedEntities { get; set; }
        public CustomList<ListToMigration> UpdatedEntities { get; set; }
    }



    public class CUDListToMigrationBusinessTransactionOuput : CUDListToMigrationBusinessTransactionOuputGenerated
    {
    }
}
