/*
 * Applies creates, updates and deletes of CategorizationCatalog entities through one
 * CategorizationCatalogGenerated.Repository.Save call and echoes the created and updated entities
 * back. The caller fills Input. ExecuteInternal then merges entity batches into an EntityList,
 * records delete ids in RemovedIds, saves, and builds a fresh Output. CreditQueueManagement sends
 * a credit event named after the transaction. The concrete class only adds constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Categories.BusinessTransactions
{
    public abstract class CUDCategorizationCatalogBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed catalog transaction name and isBillable false to BusinessTransaction.
        /// </summary>
        public CUDCategorizationCatalogBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Categories.CUDCategorizationCatalog" , applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDCategorizationCatalogBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDCategorizationCatalogBusinessTransactionInput Input { get; set; }

        public CUDCategorizationCatalogBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Each Input list is read without a null check on Input itself, so Input must be assigned
        /// first. A list that is null or has a count of 0 contributes nothing.
        /// </summary>
        protected override void ExecuteInternal()
        {
            var list = new EntityList<CategorizationCatalog>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                list.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                // Updates join the creates in one list, so Save receives both kinds together.
                list.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                // Delete ids ride in RemovedIds of the same list, so all changes reach the
                // repository in one call.
                list.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            CategorizationCatalogGenerated.Repository.Save(list);
            // This runs only if Save returned normally. A throw leaves Output as it was before the
            // call.
            Output = new CUDCategorizationCatalogBusinessTransactionOuput();
            if(Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                // Example: 0 creates and 4 updates give a null CreatedEntities and an
                // UpdatedEntities of 4. Delete ids are not reported back.
                Output.CreatedEntities = new CustomList<CategorizationCatalog>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if(Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<CategorizationCatalog>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);}
    }

    public class CUDCategorizationCatalogBusinessTransaction : CUDCategorizationCatalogBusinessTransactionGenerated
    {
        public CUDCategorizationCatalogBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Borrows ApplicationInfo, SessionInfo and ProcessInfo from the parent. The name and
        /// isBillable false come from the three-argument base constructor.
        /// </summary>
        public CUDCategorizationCatalogBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDCategorizationCatalogBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
