/*
 * Persists a batch of Certificate changes through a single repository Save call and reports which
 * entities were created and updated. ExecuteInternal puts the create and update lists into one
 * EntityList and the delete ids into its RemovedIds. After Save returns, it builds Output from the
 * same Input lists. Callers must set Input before the transaction runs, and they read Output
 * afterwards. CreditQueueManagement files a credit event named after the transaction, and the
 * Input and Output classes only carry lists.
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
    public abstract class CUDCertificateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Users.CUDCertificate" and billing is off; the second
        /// constructor lets a caller choose both.
        /// </summary>
        public CUDCertificateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.CUDCertificate", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        
        public CUDCertificateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        
        public CUDCertificateBusinessTransactionInput Input { get; set; }
        public CUDCertificateBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// Entities to create and entities to update share this one list, and Save is given no
			// other sign of which is which.
			EntityList<Certificate> entitiesToSave = new EntityList<Certificate>();

			// A null list and an empty list are both skipped, but Input itself must be non-null or
			// this line throws.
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
				// Deletes are sent as ids only, so a caller removes a row without supplying its
				// entity.
				entitiesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);;
            }

            // Saves the changes into the database
			CertificateGenerated.Repository.Save(entitiesToSave);

			// Output is assigned only after Save returns, so if Save throws, Output keeps the
			// value it had before.
			Output = new CUDCertificateBusinessTransactionOuput();

			// Deleted ids are not reported back, and an input list that was null or empty leaves
			// the matching Output list null rather than empty. For example, 2 creates and 0
			// updates give CreatedEntities with 2 items and UpdatedEntities as null.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
                Output.CreatedEntities = new CustomList<Certificate>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
        		Output.UpdatedEntities = new CustomList<Certificate>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);;
			}

        }

        protected override void CreditQueueManagement()
        {
		    // The event name is Name plus "Event", for example
		    // "Community.Users.CUDCertificateEvent" under the default name. The detail falls back
		    // to UniqueId as text when CreditInfoDetail is null, empty or only whitespace.
		    EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",  Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

    public class CUDCertificateBusinessTransaction : CUDCertificateBusinessTransactionGenerated
    {
        #region Constructors

        public CUDCertificateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo){ SetEventInfo(); }

        /// <summary>
        /// Runs as a child of another transaction by reusing its application, session and process
        /// info, with the default name and billing off.
        /// </summary>
        public CUDCertificateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){ SetEventInfo(); }

        public CUDCertificateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){ SetEventInfo(); }

        #endregion
    }



    public class CUDCertificateBusinessTransactionInputGenerated
    {
        public CustomList<Certificate> EntitiesToCreate { get; set; }
        public CustomList<Certificate> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Ids of rows to remove; they go into the EntityList's RemovedIds instead of being passed
        /// as entities.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }



    public class CUDCertificateBusinessTransactionInput : CUDCertificateBusinessTransactionInputGenerated
    {
    }



    public class CUDCertificateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null unless Input had at least one entity to create; it holds those same input entities.
        /// </summary>
        public CustomList<Certificate> CreatedEntities { get; set; }
        public CustomList<Certificate> UpdatedEntities { get; set; }
    }



    public class CUDCertificateBusinessTransactionOuput : CUDCertificateBusinessTransactionOuputGenerated
    {
    }
}
