/*
 * Applies creates, updates and deletes of CertificateRequest entities in one repository Save, then
 * echoes the created and updated entities back. ExecuteInternal reads the three Input lists and
 * merges the non-empty ones into a single EntityList. Deletes go into the list's RemovedIds, and
 * Output is then built from Input again. Input has to be assigned before the transaction executes,
 * and Output is only meaningful after it finishes. CreditQueueManagement files the credit event,
 * and the Input and Output classes are plain list holders.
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
    public abstract class CUDCertificateRequestBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Users.CUDCertificateRequest" and makes the transaction
        /// non-billable.
        /// </summary>
        public CUDCertificateRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.CUDCertificateRequest", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        
        /// <summary>
        /// Lets a caller set a different transaction name and billing flag.
        /// </summary>
        public CUDCertificateRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        
        public CUDCertificateRequestBusinessTransactionInput Input { get; set; }
        public CUDCertificateRequestBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// This single list gathers every change so that persistence takes one call instead of
			// one call per operation.
			EntityList<CertificateRequest> entitiesToSave = new EntityList<CertificateRequest>();

			// Each operation list may be null or empty and is then skipped; a null Input throws
			// here.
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
				// Only ids are needed for removal, so deleted requests are never part of the
				// entity range itself.
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);;
            }

            // Saves the changes into the database
			CertificateRequestGenerated.Repository.Save(entitiesToSave);

			// Built after Save, so an exception from Save leaves Output unassigned by this call.
			Output = new CUDCertificateRequestBusinessTransactionOuput();

			// A list with no items leaves the matching Output property null. For example, 0
			// creates and 3 updates give CreatedEntities as null and UpdatedEntities with 3 items.
			// Deletes have no Output counterpart.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
                Output.CreatedEntities = new CustomList<CertificateRequest>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
        		Output.UpdatedEntities = new CustomList<CertificateRequest>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);;
			}

        }

        protected override void CreditQueueManagement()
        {
		    // The credit event uses Name plus "Event" as its name and Name as its action. The
		    // detail is CreditInfoDetail, or UniqueId's text when that is null, empty or
		    // whitespace.
		    EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",  Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

    public class CUDCertificateRequestBusinessTransaction : CUDCertificateRequestBusinessTransactionGenerated
    {
        #region Constructors

        public CUDCertificateRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo){ SetEventInfo(); }

        /// <summary>
        /// Inherits the parent transaction's application, session and process info, so the child
        /// runs in the same context under the default name.
        /// </summary>
        public CUDCertificateRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){ SetEventInfo(); }

        public CUDCertificateRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){ SetEventInfo(); }

        #endregion
    }



    public class CUDCertificateRequestBusinessTransactionInputGenerated
    {
        public CustomList<CertificateRequest> EntitiesToCreate { get; set; }
        public CustomList<CertificateRequest> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of the requests to delete, passed to Save through RemovedIds.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }



    public class CUDCertificateRequestBusinessTransactionInput : CUDCertificateRequestBusinessTransactionInputGenerated
    {
    }



    public class CUDCertificateRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set only when there were entities to create; refers to the input entities, not to new
        /// instances.
        /// </summary>
        public CustomList<CertificateRequest> CreatedEntities { get; set; }
        public CustomList<CertificateRequest> UpdatedEntities { get; set; }
    }



    public class CUDCertificateRequestBusinessTransactionOuput : CUDCertificateRequestBusinessTransactionOuputGenerated
    {
    }
}
