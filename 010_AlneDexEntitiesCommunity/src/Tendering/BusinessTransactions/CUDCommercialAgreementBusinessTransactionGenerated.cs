/*
 * Applies creates, updates and deletes of CommercialAgreement entities as one business
 * transaction. The caller fills Input. ExecuteInternal merges the create and update lists and the
 * delete ids into one EntityList for a single Repository.Save call, then builds Output from the
 * same input lists.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class CUDCommercialAgreementBusinessTransactionGenerated : BusinessTransaction
    {
        public CUDCommercialAgreementBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CUDCommercialAgreement", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();
        }
        
        public CUDCommercialAgreementBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal dereferences Input with no null
        /// check; each list inside it may be null or empty.
        /// </summary>
        public CUDCommercialAgreementBusinessTransactionInput Input { get; set; }

        public CUDCommercialAgreementBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates are added first and updates second, in one list, so an entity placed in both
            // input lists is added twice; 2 creates and 1 update give 3 entities.
            EntityList<CommercialAgreement> toSaveList = new EntityList<CommercialAgreement>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				toSaveList.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                toSaveList.AddRange(Input.EntitiesToUpdate);
            }
            
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                toSaveList.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            CommercialAgreementGenerated.Repository.Save(toSaveList);
            Output = new CUDCommercialAgreementBusinessTransactionOuput();
			// CreatedEntities and UpdatedEntities are filled only from non-empty inputs and
			// otherwise stay null, so with 2 creates and no updates UpdatedEntities is null, not
			// empty.
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0) 
			{
				Output.CreatedEntities = new CustomList<CommercialAgreement>(); 
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<CommercialAgreement>(); 
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
        }

		protected override void CreditQueueManagement()
        {
			// The event name is Name with Event appended; the detail is CreditInfoDetail unless
			// that is null, empty or whitespace, in which case UniqueId as a string is sent.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
