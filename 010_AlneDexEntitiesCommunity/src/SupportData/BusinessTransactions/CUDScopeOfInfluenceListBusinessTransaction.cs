using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Creates, updates and deletes scope of influence lists in one repository save (written for the
    /// build on the pattern of CUDBaseProcedureTypeListBusinessTransaction; the first commit calls it
    /// from ScopeOfInfluenceDataList but does not hold it).
    /// </summary>
    public class CUDScopeOfInfluenceListBusinessTransaction : BusinessTransaction
    {
        public CUDScopeOfInfluenceListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.CUDScopeOfInfluenceList", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CUDScopeOfInfluenceListBusinessTransaction(BusinessTransaction parent)
            : this(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
        }

        public CUDScopeOfInfluenceListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CUDScopeOfInfluenceListBusinessTransactionInput Input { get; set; }

        public CUDScopeOfInfluenceListBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates and updates go into one list, deletes as ids, and one Save persists them all.
        /// A list of the output stays null when its input list was null or empty.
        /// </summary>
        protected override void ExecuteInternal()
        {
            var entities = new EntityList<ScopeOfInfluenceList>();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                entities.AddRange(Input.EntitiesToUpdate);
            }
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                entities.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            ScopeOfInfluenceListGenerated.Repository.Save(entities);

            Output = new CUDScopeOfInfluenceListBusinessTransactionOuput();
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<ScopeOfInfluenceList>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
            }
            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<ScopeOfInfluenceList>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
            }
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
