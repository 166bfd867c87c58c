/*
 * Supplies BaseGetBulkIndexDataBusinessTransaction with the details for FiduciaryEntity. Object
 * type and scope are FiduciaryEntity, the package is SupportData and the visibility is
 * NaoSuportado. Entities are loaded by the ids in Input.Ids, and each entity's system id is its
 * UniqueIdentifier.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Indexing.BusinessTransactions;
    using System.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Indexing;

    public class FiduciaryEntityGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<FiduciaryEntity>
    {
        /// <summary>
        /// The three-argument constructor fixes the name to
        /// Community.SupportData.FiduciaryEntityGetBulkIndexData and the billing flag to false.
        /// </summary>
        public FiduciaryEntityGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base("Community.SupportData.FiduciaryEntityGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public FiduciaryEntityGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override string GetObjectType()
        {
            return "FiduciaryEntity";
        }
        
        protected override string GetPackage()
        {
            return "SupportData";
        }
        
        protected override string GetScope()
        {
            return "FiduciaryEntity";
        }

        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return Fenlalio.CommonLibrary.Entities.Indexing.GlobalIndexSearchVisibilityTypeEnum.NaoSuportado;
        }
        
        /// <summary>
        /// The ids come from Input.Ids, so Input must be set first. They are wrapped in an
        /// EntityIdListDataRecord and passed to GetByIds with true as the second argument.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(Fenlalio.CommonLibrary.Collections.CustomList<long> customList)
        {
            return FiduciaryEntity.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.Ids), true);
        }

        /// <summary>
        /// The DocumentsTypeClass variant does not override GetSystemId, but this one does. A null
        /// entity throws NullReferenceException here.
        /// </summary>
        protected override string GetSystemId(AlneDex.Entities.Community.SupportData.FiduciaryEntity p_entity)
        {
            return p_entity.UniqueIdentifier;
        }

    }
}
