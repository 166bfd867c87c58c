/*
 * Fills in the per-entity hooks of a generic bulk-index-data transaction for administrative
 * document templates. The base class is typed on the template entity and calls these overrides.
 * They name the object type, package and scope, set search visibility to community only, load
 * entities through the template repository and pick Code as each entity's reference.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;



namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class AdministrativeDocumentTemplateGetBulkIndexDataBusinessTransactionGenerated : AlneDex.Entities.Community.Indexing.BusinessTransactions.BaseGetBulkIndexDataBusinessTransaction<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate>
    {
        /// <summary>
        /// Fixes the transaction name to the template GetBulkIndexData identifier and isBillable to
        /// false.
        /// </summary>
        public AdministrativeDocumentTemplateGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDocumentTemplateGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
		  SetEventInfo();
                   
        }

		public AdministrativeDocumentTemplateGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		  SetEventInfo();
           
        }

        /// <summary>
        /// Returns the same string as GetScope, so object type and scope are both
        /// "AdministrativeDocumentTemplate".
        /// </summary>
        protected override string GetObjectType()
        {
            return "AdministrativeDocumentTemplate";
        }
        
        protected override string GetPackage()
        {
            return "Administrativedocuments";
        }
        
        protected override string GetScope()
        {
            return "AdministrativeDocumentTemplate";
        }
        
        /// <summary>
        /// CommunityOnly is returned for every call; this method has no other branch.
        /// </summary>
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return GlobalIndexSearchVisibilityTypeEnum.CommunityOnly;
        }
        
        /// <summary>
        /// Builds an EntityIdListDataRecord from Input.Ids and loads those entities through the
        /// template repository's GetByIds, passing true as the second argument. The result comes
        /// back as a non-generic IEnumerable.
        /// </summary>
        protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
        {
            return AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateGenerated.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.Ids), true);
        }
        
        /// <summary>
        /// Each entity's Code is its reference; a null Code is returned as null, and a null entity
        /// throws NullReferenceException.
        /// </summary>
        protected override string GetReference(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate p_entity)
        {
            return p_entity.Code;
        }

    }
}
