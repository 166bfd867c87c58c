/*
 * Supplies BaseGetBulkIndexDataBusinessTransaction with what it needs to handle
 * DocumentsTypeClass: the object type, package, scope, global search visibility and a way to load
 * entities by id. Object type and scope are both DocumentsTypeClass, the package is SupportData,
 * and the visibility is GlobalIndexSearchVisibility.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Indexing.BusinessTransactions;
    using System.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Indexing;
    
    
    public class DocumentsTypeClassGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<DocumentsTypeClass>
    {
        
        /// <summary>
        /// The three-argument constructor fixes the name to
        /// Community.SupportData.DocumentsTypeClassGetBulkIndexData and the billing flag to false.
        /// The five-argument constructor lets the caller choose both.
        /// </summary>
        public DocumentsTypeClassGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocumentsTypeClassGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public DocumentsTypeClassGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override string GetObjectType()
        {
            return "DocumentsTypeClass";
        }
        
        protected override string GetPackage()
        {
            return "SupportData";
        }
        
        protected override string GetScope()
        {
            return "DocumentsTypeClass";
        }
        
        protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
        {
            return Fenlalio.CommonLibrary.Entities.Indexing.GlobalIndexSearchVisibilityTypeEnum.GlobalIndexSearchVisibility;
        }
        
        /// <summary>
        /// The ids come from Input.Ids, so Input must be set before this runs. They are wrapped in
        /// an EntityIdListDataRecord and passed to GetByIds with true as the second argument.
        /// </summary>
        protected override IEnumerable LoadEntitiesByIds(Fenlalio.CommonLibrary.Collections.CustomList<long> customList)
        {
            return DocumentsTypeClass.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.Ids), true);
        }
    }
}
