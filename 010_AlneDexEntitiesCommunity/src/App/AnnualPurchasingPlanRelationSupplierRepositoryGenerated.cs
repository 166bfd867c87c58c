namespace AlneDex.Entities.Community.App
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.ReferenceData.Entities;
    
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class AnnualPurchasingPlanRelationSupplierRepositoryGenerated : EntityRepository<AnnualPurchasingPlanRelationSupplier>
    {
        public const string PROC_INSERT = "dbo.AnnualPurchasingPlanRelationSupplierInsert";
        public const string PROC_UPDATE = "dbo.AnnualPurchasingPlanRelationSupplierUpdate";
        public const string PROC_DELETE = "dbo.AnnualPurchasingPlanRelationSupplierDelete";
        
        public AnnualPurchasingPlanRelationSupplierRepositoryGenerated(string databaseName) : 
                base(databaseName)
        {
        }
        
        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }
        
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }
        
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> lst = new List<string>();
            return lst;
        }
        
        private void AddCommonParameters(DbCommand command, AnnualPurchasingPlanRelationSupplier entity, int mode)
        {
            if ((mode == 2))
            {
                this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "Category", System.Data.DbType.Int64, this.GetDbValue(entity.CategoryId));
            this.Database.AddInParameter(command, "AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier", System.Data.DbType.Int64, this.GetDbValue(entity.AnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierId));
            this.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(DbCommand command, AnnualPurchasingPlanRelationSupplier entity)
        {
            this.AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(DbCommand command, AnnualPurchasingPlanRelationSupplier entity)
        {
            this.AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(DbCommand command, AnnualPurchasingPlanRelationSupplier entity)
        {
            this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(AnnualPurchasingPlanRelationSupplier entity)
        {
        }
        
        protected override void OnBeforeUpdate(AnnualPurchasingPlanRelationSupplier entity)
        {
        }

        protected override void InsertChildren(AnnualPurchasingPlanRelationSupplier entity)
        {
            if(entity.APPIdFilled)
            {
                AnnualPurchasingPlanNASupplierGenerated.Repository.Save(entity.APPId);
            }
            if(entity.PreviousVersionsFilled || entity.PreviousVersionsAddedIdsFilled)
            {
                AnnualPurchasingPlanSupplierGenerated.Repository.SaveAggregationList(entity.Id, entity.PreviousVersionsIds, "[dbo].[AnnualPurchasingPlanRelationSupplierPreviousVersionsBulkCUD]");
            }
        }
        
        public override void UpdateChildrenReference(AnnualPurchasingPlanRelationSupplier entity)
        {
            base.UpdateChildrenReference(entity);
            if(entity.APPIdFilled)
            {
                foreach(AnnualPurchasingPlanNASupplier item in entity.APPId)
                {
                    item.AnnualPurchasingPlanRelationSupplierAPPIdId = entity.Id;
                }
            }
        }
        
        protected override void UpdateChildren(AnnualPurchasingPlanRelationSupplier entity)
        {
            if(entity.APPIdFilled || entity.APPIdRemovedIdsFilled)
            {
                AnnualPurchasingPlanNASupplierGenerated.Repository.Save(entity.APPId);
            }
            if (entity.PreviousVersionsFilled || entity.PreviousVersionsRemovedIdsFilled)
            {
                AnnualPurchasingPlanSupplierGenerated.Repository.SaveAggregationList(entity.Id, entity.PreviousVersionsIds, "[dbo].[AnnualPurchasingPlanRelationSupplierPreviousVersionsBulkCUD]");
            }
        }
        
        protected override void DeleteChildren(AnnualPurchasingPlanRelationSupplier entity)
        {

            if (entity != null && entity.APPId != null && entity.APPId.Count > 0)
            {
                entity.APPId.Clear();
                AnnualPurchasingPlanNASupplierGenerated.Repository.Save(entity.APPId);
            }


            if (entity.PreviousVersionsIds.Count > 0 || entity.PreviousVersionsRemovedIdsFilled)
            {
                entity.PreviousVersionsIds.Clear();
                AnnualPurchasingPlanSupplierGenerated.Repository.SaveAggregationList(
                    entity.Id, entity.PreviousVersionsIds, "[dbo].[AnnualPurchasingPlanRelationSupplierPreviousVersionsBulkCUD]");
            }
        }
        
        protected override InsertTable<AnnualPurchasingPlanRelationSupplier> CreateInsertTable()
        {
            return new AnnualPurchasingPlanRelationSupplierInsertTable();
        }
        
        protected override UpdateTable<AnnualPurchasingPlanRelationSupplier> CreateUpdateTable()
        {
            return new AnnualPurchasingPlanRelationSupplierUpdateTable();
        }
        
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[AnnualPurchasingPlanRelationSupplierBulkCUD]";
        }

        public override void Save(EntityList<AnnualPurchasingPlanRelationSupplier> entities, bool isReferenceData)
        {
            this.BulkSave(entities, isReferenceData);
        }
        
        protected override void SaveChildren(EntityList<AnnualPurchasingPlanRelationSupplier> entities)
        {
            EntityList<AnnualPurchasingPlanNASupplier> APPId = new EntityList<AnnualPurchasingPlanNASupplier>();
            foreach (AnnualPurchasingPlanRelationSupplier entity in entities)
            {
                this.UpdateChildrenReference(entity);
                if (entity.APPIdFilled)
                {
                    APPId.AddRange(entity.APPId);
                }
                if (entity.APPIdRemovedIdsFilled)
                {
                    APPId.RemovedIds.AddRange(entity.APPId.RemovedIds);
                }
                if (entity.PreviousVersionsFilled || entity.PreviousVersionsRemovedIdsFilled)
                {
                    AnnualPurchasingPlanSupplierGenerated.Repository.SaveAggregationList(
                        entity.Id, entity.PreviousVersionsIds, "[dbo].[AnnualPurchasingPlanRelationSupplierPreviousVersionsBulkCUD]");
                }
            }
            if (APPId.Count > 0 || APPId.RemovedIds.Count > 0)
            {
                AnnualPurchasingPlanNASupplierGenerated.Repository.Save(APPId);
            }
        }
        
        public override AnnualPurchasingPlanRelationSupplier GetById(long Id)
        {
            return GetById(Id, default(bool?), false);
        }
        
        public override AnnualPurchasingPlanRelationSupplier GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }
        
        public override AnnualPurchasingPlanRelationSupplier GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, this.GetDbValue(Id));
            AnnualPurchasingPlanRelationSupplier entity;
            if (((GetAuditFields.HasValue) 
                        && GetAuditFields.Value))
            {
                entity = this.GetCustom(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierGetById]", ignoreCaches, true);
            }
            else
            {
                entity = this.GetCustom(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> GetByIds(EntityIdListDataRecord AnnualPurchasingPlanRelationSupplierIds)
        {
            return GetByIds(AnnualPurchasingPlanRelationSupplierIds, default(bool?), false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> GetByIds(EntityIdListDataRecord AnnualPurchasingPlanRelationSupplierIds, bool? GetAuditFields)
        {
            return GetByIds(AnnualPurchasingPlanRelationSupplierIds, GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> GetByIds(EntityIdListDataRecord AnnualPurchasingPlanRelationSupplierIds, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AnnualPurchasingPlanRelationSupplierIds", System.Data.DbType.Object, this.GetDbValue(AnnualPurchasingPlanRelationSupplierIds));
            if ((AnnualPurchasingPlanRelationSupplierIds == null))
            {
                parameters.Last().Value = null;
            }
            EntityList<AnnualPurchasingPlanRelationSupplier> list;
            if (((GetAuditFields.HasValue) 
                        && GetAuditFields.Value))
            {
                list = base.GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierGetByIds]", ignoreCaches, true);
            }
            else
            {
                list = base.GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierGetByIdsWithoutAuditFields]", ignoreCaches, false);
            }
            return list;
        }
        
        public int PerformanceDelete(long id2Remove)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AnnualPurchasingPlanRelationSupplierIds2Remove", DbType.Object, new EntityIdListDataRecord { id2Remove });
            
            return ExecuteNonQuery(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierAnnualPurchasingPlanRelationSupplierPerformanceDelete]");
        }

        public int PerformanceDelete(EntityIdListDataRecord annualpurchasingplanrelationsupplierIds2Remove)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AnnualPurchasingPlanRelationSupplierIds2Remove", DbType.Object, annualpurchasingplanrelationsupplierIds2Remove);
            
            if (annualpurchasingplanrelationsupplierIds2Remove == null || annualpurchasingplanrelationsupplierIds2Remove.Count == 0)
            {
                parameters.Last().Value = null;
            }

            return ExecuteNonQuery(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierAnnualPurchasingPlanRelationSupplierPerformanceDelete]");
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> ByAnnualPurchasingPlanRelationSupplierPreviousVersions(long AnnualPurchasingPlanRelationSupplierId)
        {
            return this.ByAnnualPurchasingPlanRelationSupplierPreviousVersions(AnnualPurchasingPlanRelationSupplierId, default(bool?), false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> ByAnnualPurchasingPlanRelationSupplierPreviousVersions(long AnnualPurchasingPlanRelationSupplierId, bool? GetAuditFields)
        {
            return this.ByAnnualPurchasingPlanRelationSupplierPreviousVersions(AnnualPurchasingPlanRelationSupplierId, GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanSupplier> ByAnnualPurchasingPlanRelationSupplierPreviousVersions(long AnnualPurchasingPlanRelationSupplierId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AnnualPurchasingPlanRelationSupplierId", System.Data.DbType.Int64, this.GetDbValue(AnnualPurchasingPlanRelationSupplierId));
            EntityList<AnnualPurchasingPlanSupplier> list;
            if (((GetAuditFields.HasValue) 
                        && GetAuditFields.Value))
            {
                list = AnnualPurchasingPlanSupplierGenerated.Repository.GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierByAnnualPurchasingPlanRelationSupplierPreviousVersions]", ignoreCaches, true);
            }
            else
            {
                list = AnnualPurchasingPlanSupplierGenerated.Repository.GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierByAnnualPurchasingPlanRelationSupplierPreviousVersionsWithoutAuditFields]", ignoreCaches, false);
            }
            return list;
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> ByPreviousVersions(long AnnualPurchasingPlanSupplierId)
        {
            return this.ByPreviousVersions(AnnualPurchasingPlanSupplierId, default(bool?), false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> ByPreviousVersions(long AnnualPurchasingPlanSupplierId, bool? GetAuditFields)
        {
            return this.ByPreviousVersions(AnnualPurchasingPlanSupplierId, GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> ByPreviousVersions(long AnnualPurchasingPlanSupplierId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AnnualPurchasingPlanSupplierId", System.Data.DbType.Int64, this.GetDbValue(AnnualPurchasingPlanSupplierId));
            EntityList<AnnualPurchasingPlanRelationSupplier> list;
            if (((GetAuditFields.HasValue) 
                        && GetAuditFields.Value))
            {
                list = base.GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierByPreviousVersions]", ignoreCaches, true);
            }
            else
            {
                list = base.GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierByPreviousVersionsWithoutAuditFields]", ignoreCaches, false);
            }
            return list;
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> GetByCategory(long CategoryId)
        {
            return GetByCategory(CategoryId, default(bool?), false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> GetByCategory(long CategoryId, bool? GetAuditFields)
        {
            return GetByCategory(CategoryId, GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> GetByCategory(long CategoryId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CategoryId", System.Data.DbType.Int64, this.GetDbValue(CategoryId));
            EntityList<AnnualPurchasingPlanRelationSupplier> list;
            if (((GetAuditFields.HasValue) 
                        && GetAuditFields.Value))
            {
                list = base.GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierGetByCategory]", ignoreCaches, true);
            }
            else
            {
                list = base.GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierGetByCategoryWithoutAuditFields]", ignoreCaches, false);
            }
            return list;
        }
        
        public virtual AnnualPurchasingPlanRelationSupplier ByAnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier(long AnnualPurchasingPlanSupplierId)
        {
            return this.ByAnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier(AnnualPurchasingPlanSupplierId, default(bool?), false);
        }
        
        public virtual AnnualPurchasingPlanRelationSupplier ByAnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier(long AnnualPurchasingPlanSupplierId, bool? GetAuditFields)
        {
            return this.ByAnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier(AnnualPurchasingPlanSupplierId, GetAuditFields, false);
        }
        
        public virtual AnnualPurchasingPlanRelationSupplier ByAnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier(long AnnualPurchasingPlanSupplierId, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AnnualPurchasingPlanSupplierId", System.Data.DbType.Int64, this.GetDbValue(AnnualPurchasingPlanSupplierId));
            AnnualPurchasingPlanRelationSupplier entity;
            if (((GetAuditFields.HasValue) 
                        && GetAuditFields.Value))
            {
                entity = this.GetCustom(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierByAnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplier]", ignoreCaches, true);
            }
            else
            {
                entity = this.GetCustom(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierByAnnualPurchasingPlanSupplierAnnualPurchasingPlanRelationSupplierWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> GetAll()
        {
            return GetAll(default(bool?), false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<AnnualPurchasingPlanRelationSupplier> list;
            if (((GetAuditFields.HasValue) 
                        && GetAuditFields.Value))
            {
                list = base.GetCustomList("[dbo].[AnnualPurchasingPlanRelationSupplierGetAll]", ignoreCaches, true);
            }
            else
            {
                list = base.GetCustomList("[dbo].[AnnualPurchasingPlanRelationSupplierGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return list;
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> BulkLoad(EntityIdListDataRecord AnnualPurchasingPlanRelationSupplierIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(AnnualPurchasingPlanRelationSupplierIds, StartIdx, EndIdx, default(bool?), false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> BulkLoad(EntityIdListDataRecord AnnualPurchasingPlanRelationSupplierIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(AnnualPurchasingPlanRelationSupplierIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<AnnualPurchasingPlanRelationSupplier> BulkLoad(EntityIdListDataRecord AnnualPurchasingPlanRelationSupplierIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AnnualPurchasingPlanRelationSupplierIds", System.Data.DbType.Object, this.GetDbValue(AnnualPurchasingPlanRelationSupplierIds));
            if ((AnnualPurchasingPlanRelationSupplierIds == null))
            {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue(EndIdx.HasValue ? EndIdx : System.Int64.MaxValue));
            EntityList<AnnualPurchasingPlanRelationSupplier> list;
            if (((GetAuditFields.HasValue) 
                        && GetAuditFields.Value))
            {
                list = base.GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierBulkLoad]", ignoreCaches, true);
            }
            else
            {
                list = base.GetCustomList(parameters, "[dbo].[AnnualPurchasingPlanRelationSupplierBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return list;
        }
    }
}
