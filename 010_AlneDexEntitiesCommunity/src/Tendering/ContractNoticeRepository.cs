/*
 * Reads and saves ContractNotice rows through named stored procedures. The generated base class
 * builds a RepositoryParameterCollection for each query and calls GetCustomList, either its own or
 * that of the repository for receipts or messages. Each query picks between a procedure and its
 * "WithoutAuditFields" twin, and the shorter overloads fill in defaults and call the longest one.
 * The derived repository hooks into saving: before an insert or update it persists the notice's
 * category and rebuilds CategoriesSelection from it, and after the save it calls
 * IndexOnElasticSearch on the notice.
 */
using System.Collections.Generic;
using System.Linq;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Categories;
using System;
using AlneDex.Services.Community.Contracts.Categories.Generated;

namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    #region EntityGenerated
    
    public abstract partial class ContractNoticeRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<ContractNotice>
    {
        #region ByContractNoticeReceipts
        
        /// <summary>
        /// There is no overload that takes only the id, so callers must pass GetAuditFields;
        /// passing null has the same effect as passing false.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt> ByContractNoticeReceipts(long ContractNoticeId, System.Nullable<bool> GetAuditFields)
        {
            return this.ByContractNoticeReceipts(ContractNoticeId, GetAuditFields, false);
        }
        
        /// <summary>
        /// Returns receipts, not contract notices. The parameters are built here, but the list is
        /// loaded through FenlalioReceiptGenerated.Repository, so that repository's GetCustomList
        /// handles the call.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt> ByContractNoticeReceipts(long ContractNoticeId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt> result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeId", System.Data.DbType.Int64, this.GetDbValue(ContractNoticeId));
            // Only an explicit true selects the audit procedure, and the fourth argument always
            // matches the branch taken. For example, GetAuditFields = null runs
            // ContractNoticeByContractNoticeReceiptsWithoutAuditFields with false.
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceiptGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractNoticeByContractNoticeReceipts]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                result = Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceiptGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractNoticeByContractNoticeReceiptsWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }

            return result;
        }
        #endregion
        
        #region ByReceipts
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> ByReceipts(long FenlalioReceiptId)
        {
            // Both shorter overloads pass null for GetAuditFields and false for ignoreCaches, so
            // the plainest call reads without audit fields and does not ask to ignore caches.
            return this.ByReceipts(FenlalioReceiptId, default(System.Nullable<bool>), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> ByReceipts(long FenlalioReceiptId, System.Nullable<bool> GetAuditFields)
        {
            return this.ByReceipts(FenlalioReceiptId, GetAuditFields, false);
        }
        
        /// <summary>
        /// This is the reverse of ByContractNoticeReceipts: it goes from one receipt id to the
        /// contract notices linked to it, and loads them through this repository's own
        /// GetCustomList.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> ByReceipts(long FenlalioReceiptId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("FenlalioReceiptId", System.Data.DbType.Int64, this.GetDbValue(FenlalioReceiptId));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = this.GetCustomList(parameters, "[dbo].[ContractNoticeByReceipts]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                result = this.GetCustomList(parameters, "[dbo].[ContractNoticeByReceiptsWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }

            return result;
        }
        #endregion
        #region ByContractNoticePublicMessages
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Messages.Message> ByContractNoticePublicMessages(long ContractNoticeId)
        {
            return this.ByContractNoticePublicMessages(ContractNoticeId, default(System.Nullable<bool>), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Messages.Message> ByContractNoticePublicMessages(long ContractNoticeId, System.Nullable<bool> GetAuditFields)
        {
            return this.ByContractNoticePublicMessages(ContractNoticeId, GetAuditFields, false);
        }
        
        /// <summary>
        /// Returns Message entities, loaded through MessageGenerated.Repository. The audit choice
        /// works the same way as in the other queries: null or false selects the WithoutAuditFields
        /// procedure.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Messages.Message> ByContractNoticePublicMessages(long ContractNoticeId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Messages.Message> result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeId", System.Data.DbType.Int64, this.GetDbValue(ContractNoticeId));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = Fenlalio.CommonLibrary.Entities.Messages.MessageGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractNoticeByContractNoticePublicMessages]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                result = Fenlalio.CommonLibrary.Entities.Messages.MessageGenerated.Repository.GetCustomList(parameters, "[dbo].[ContractNoticeByContractNoticePublicMessagesWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }

            return result;
        }
        #endregion
        
        #region ByPublicMessages
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> ByPublicMessages(long MessageId)
        {
            return this.ByPublicMessages(MessageId, default(System.Nullable<bool>), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> ByPublicMessages(long MessageId, System.Nullable<bool> GetAuditFields)
        {
            return this.ByPublicMessages(MessageId, GetAuditFields, false);
        }
        
        /// <summary>
        /// This is the reverse of ByContractNoticePublicMessages: it goes from one message id to
        /// the contract notices, loaded through this repository.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> ByPublicMessages(long MessageId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("MessageId", System.Data.DbType.Int64, this.GetDbValue(MessageId));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = this.GetCustomList(parameters, "[dbo].[ContractNoticeByPublicMessages]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                result = this.GetCustomList(parameters, "[dbo].[ContractNoticeByPublicMessagesWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }

            return result;
        }
        #endregion
        
        #region GetByCategory
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> GetByCategory(long CategoryId)
        {
            return this.GetByCategory(CategoryId, default(System.Nullable<bool>), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> GetByCategory(long CategoryId, System.Nullable<bool> GetAuditFields)
        {
            return this.GetByCategory(CategoryId, GetAuditFields, false);
        }
        
        /// <summary>
        /// Sends the category id as an Int64 parameter named CategoryId and returns the notices the
        /// chosen procedure yields.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> GetByCategory(long CategoryId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("CategoryId", System.Data.DbType.Int64, this.GetDbValue(CategoryId));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = this.GetCustomList(parameters, "[dbo].[ContractNoticeGetByCategory]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                result = this.GetCustomList(parameters, "[dbo].[ContractNoticeGetByCategoryWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }

            return result;
        }
        #endregion
        
        #region GetByAPPId
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> GetByAPPId(long APPIdId)
        {
            return this.GetByAPPId(APPIdId, default(System.Nullable<bool>), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> GetByAPPId(long APPIdId, System.Nullable<bool> GetAuditFields)
        {
            return this.GetByAPPId(APPIdId, GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> GetByAPPId(long APPIdId, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            // The parameter is named APPIdId, the same as the method argument, and that name is
            // what the procedure receives.
            parameters.AddInParameter("APPIdId", System.Data.DbType.Int64, this.GetDbValue(APPIdId));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = this.GetCustomList(parameters, "[dbo].[ContractNoticeGetByAPPId]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                result = this.GetCustomList(parameters, "[dbo].[ContractNoticeGetByAPPIdWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }

            return result;
        }
        #endregion
        
        #region GetAll
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> GetAll()
        {
            return this.GetAll(default(System.Nullable<bool>), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> GetAll(System.Nullable<bool> GetAuditFields)
        {
            return this.GetAll(GetAuditFields, false);
        }
        
        /// <summary>
        /// Takes no parameters, so it uses the GetCustomList overload that has no parameter
        /// collection; the audit flag picks the procedure as elsewhere.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> result;
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = this.GetCustomList("[dbo].[ContractNoticeGetAll]", ignoreCaches, true);
            }
            else
            {
                result = this.GetCustomList("[dbo].[ContractNoticeGetAllWithoutAuditFields]", ignoreCaches, false);
            }

            return result;
        }
        #endregion
        
        #region BulkLoad
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx)
        {
            return this.BulkLoad(ContractNoticeIds, StartIdx, EndIdx, default(System.Nullable<bool>), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields)
        {
            return this.BulkLoad(ContractNoticeIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        /// <summary>
        /// Loads notices for a list of ids in one call. StartIdx and EndIdx fall back to 1 and
        /// long.MaxValue when null, so a call that passes only the id list covers the whole range.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ContractNoticeIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches)
        {
            Fenlalio.CommonLibrary.Entities.EntityList<ContractNotice> result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("ContractNoticeIds", System.Data.DbType.Object, this.GetDbValue(ContractNoticeIds));
            // parameters.Last() is the ContractNoticeIds parameter that was just added. Its value
            // is forced to null here, replacing whatever GetDbValue returned for a null list.
            if ((ContractNoticeIds == null))
            {
                parameters.Last().Value = null;
            }
            // For example, StartIdx = null and EndIdx = 50 send StartIdx 1 and EndIdx 50 to the
            // procedure.
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
            if ((GetAuditFields.HasValue && GetAuditFields.Value))
            {
                result = this.GetCustomList(parameters, "[dbo].[ContractNoticeBulkLoad]", ignoreCaches, true, default(System.Nullable<int>));
            }
            else
            {
                result = this.GetCustomList(parameters, "[dbo].[ContractNoticeBulkLoadWithoutAuditFields]", ignoreCaches, false, default(System.Nullable<int>));
            }

            return result;
        }
        #endregion

        #region OnAfterExecuteUpdateCustom
        /// <summary>
        /// Overrides the hook with an empty body, so nothing more runs after a custom update
        /// procedure for this entity.
        /// </summary>
        protected override void OnAfterExecuteUpdateCustom(string procName, ref ContractNotice entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }
        #endregion
    }
    
    #endregion
    /// <summary>
    /// Adds save-time behaviour on top of the generated queries: category handling before insert
    /// and update, and indexing after them.
    /// </summary>
    public class ContractNoticeRepository : ContractNoticeRepositoryGenerated
    {
        public ContractNoticeRepository(string databaseName) : base (databaseName)
        {
        }

        /// <summary>
        /// base.OnBeforeInsert runs first, and then the category is persisted before
        /// CategoriesSelection is rebuilt from it.
        /// </summary>
        protected override void OnBeforeInsert(ContractNotice entity)
        {
            base.OnBeforeInsert(entity);
            // An existing Category takes precedence. VirtualCategory is used only when Category is
            // null, and if both are null nothing is persisted.
            if (entity.Category != null)
            {
                entity.Category.Persist();;
            }
            else if (entity.VirtualCategory != null)
            {
                // VirtualCategory becomes the real Category before it is persisted, so the notice
                // saves with that category and the calculation below reads its items.
                entity.Category = entity.VirtualCategory;
                entity.Category.Persist();;
            }
            // Must run after the category is settled. With no category or no items it only clears
            // CategoriesSelection.
            CalculateCALVALIOCategories(entity);
        }

        protected override void OnBeforeUpdate(ContractNotice entity)
        {
            // Follows the same steps as OnBeforeInsert, so an update rebuilds CategoriesSelection
            // from the current category each time.
            base.OnBeforeUpdate(entity);
            if (entity.Category != null)
            {
                entity.Category.Persist();;
            }
            else if (entity.VirtualCategory != null)
            {
                entity.Category = entity.VirtualCategory;
                entity.Category.Persist();;
            }

            CalculateCALVALIOCategories(entity);
        }


        /// <summary>
        /// Rebuilds CategoriesSelection from the category items. Items already in the CALVALIO norm
        /// are kept as they are. Other norms are mapped through CategoryMappingCache, and an item
        /// with no mapping is kept in its own norm. Entries repeated by code, version and norm are
        /// added only once.
        /// </summary>
        internal void CalculateCALVALIOCategories(ContractNotice entity)
        {
            #region UpdateCalculatedFields
            // Clearing comes first, so a notice whose category has lost all its items ends up with
            // an empty selection rather than keeping stale entries.
            if (entity.CategoriesSelection != null)
            {
                entity.CategoriesSelection.Clear();
            }

            if (entity.Category == null || entity.Category.Items == null || entity.Category.Items.Count == 0)
                return;

            EntityList<CalvalioObject> calvalioCategories = new EntityList<CalvalioObject>();

            foreach (CategorizationItem item in entity.Category.Items)
            {
                // Items with a null or empty code add nothing, whatever their norm.
                if (string.IsNullOrEmpty(item.CategoryRefDataCode)) continue;


                // An exact, case-sensitive norm match is needed. A lowercase "calvalio" goes through
                // the mapping path instead.
                if (string.Equals(item.CategoryRefDataNorm, "CALVALIO", StringComparison.Ordinal))
                {
                    AppendCalvalioObject(calvalioCategories, entity, item.CategoryRefDataCode, item.CategoryRefDataVersion, item.CategoryRefDataNorm);
                }
                else
                {
                    //Try to fetch new value
                    List<CategoryMappingDataContract> retry = CategoryMappingCache.Instance.Get(
                        item.CategoryRefDataCode, item.CategoryRefDataVersion, item.CategoryRefDataNorm);
                    // For example, an item with norm "X" and code "A" whose cache lookup returns
                    // two mappings adds two objects, one for each mapping's ToCode, ToVersion and
                    // ToNorm, minus any already in the list.
                    if (retry != null && retry.Count > 0)
                    {
                        foreach (CategoryMappingDataContract mapping in retry)
                        {
                            AppendCalvalioObject(calvalioCategories, entity, mapping.ToCode, mapping.ToVersion, mapping.ToNorm);
                        }
                    }
                    else
                    {
                        // With a null or empty mapping list, the item's own code, version and norm
                        // are added unchanged.
                        AppendCalvalioObject(calvalioCategories, entity, item.CategoryRefDataCode, item.CategoryRefDataVersion, item.CategoryRefDataNorm);
                    }
                }
            }
            
            // When CategoriesSelection is null, the computed list is built but never stored.
            if (calvalioCategories.Count > 0 && entity.CategoriesSelection != null)
                entity.CategoriesSelection.AddRange(calvalioCategories);
            #endregion
        }

        private void AppendCalvalioObject(EntityList<CalvalioObject> list, ContractNotice entity, string code, string version, string norm)
        {
            // This is a linear scan with ordinal string equality, so two nulls count as equal.
            // Matching on code, version and norm together means the same code under another
            // version or norm is still added.
            if (list.Exists(v => string.Equals(v.ClassificationCALVALIOCode, code) && string.Equals(v.ClassificationCALVALIOVersion, version) && string.Equals(v.ClassificationCALVALIONorm, norm)))
                return;

            // The default category code is set to the norm, not to the code. The back-reference
            // ties each new object to the notice being saved.
            var ncat = new CalvalioObject
            {
                ClassificationCALVALIOCode = code,
                ClassificationCALVALIOVersion = version,
                ClassificationCALVALIONorm = norm,
                ClassificationCALVALIODefaultCategoryCode = norm,
                ContractNoticeCategoriesSelection = entity
            };
            
            list.Add(ncat);
        }

        /// <summary>
        /// Requires at least one of the two identifiers; otherwise it defers to the generated
        /// implementation.
        /// </summary>
        public override RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSet RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(string ContractNoticeUniqueIdentifier, string RequestUniqueIdentifier)
        {
            // For example, ("", null) throws, while ("", "R1") is passed on to the base method.
            if (string.IsNullOrEmpty(ContractNoticeUniqueIdentifier) && string.IsNullOrEmpty(RequestUniqueIdentifier))
            {
                throw new ArgumentException("Invalid arguments. Either ContractNoticeUniqueIdentifier or RequestUniqueIdentifier must be defined.");
            }
            return base.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(ContractNoticeUniqueIdentifier, RequestUniqueIdentifier);
        }

        protected override void OnEntityUpdated(ContractNotice contractNotice)
        {
            base.OnEntityUpdated(contractNotice);
            // Indexing runs only after the base hook has finished, and it runs on both update and
            // insert.
            contractNotice.IndexOnElasticSearch();
        }

        protected override void OnEntityInserted(ContractNotice contractNotice)
        {
            base.OnEntityInserted(contractNotice);
            contractNotice.IndexOnElasticSearch();
        }
    }
}
