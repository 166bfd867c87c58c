namespace AlneDex.Entities.Community.Tendering {
    using Fenlalio.CommonLibrary.Services.Implementation.Logging;
    using Fenlalio.CommonLibrary.Services.Contracts.Logging;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Microsoft.SqlServer.Server;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Linq;
    using System.Linq.Expressions;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ProcedureBiddersRepliesListDetailRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> {
        
        public const string PROC_INSERT = "dbo.ProcedureBiddersRepliesListDetailInsert";
        
        public const string PROC_UPDATE = "dbo.ProcedureBiddersRepliesListDetailUpdate";
        
        public const string PROC_DELETE = "dbo.ProcedureBiddersRepliesListDetailDelete";
        
        public ProcedureBiddersRepliesListDetailRepositoryGenerated(string databaseName) : 
                base(databaseName) {
        }
        
        protected override string InsertProc {
            get {
                return PROC_INSERT;
            }
        }
        
        protected override string UpdateProc {
            get {
                return PROC_UPDATE;
            }
        }
        
        protected override string DeleteProc {
            get {
                return PROC_DELETE;
            }
        }
        
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me() {
            System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
            return result;
        }
        
        private void AddCommonParameters(System.Data.Common.DbCommand command, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail entity, int mode) {
            if ((mode == 2)) {
                this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "PublishDate", System.Data.DbType.DateTime2, this.GetDbValue(entity.PublishDate));
            this.Database.AddInParameter(command, "IsPublic", System.Data.DbType.Boolean, this.GetDbValue(entity.IsPublic));
            this.Database.AddInParameter(command, "ProcedureBiddersRepliesListBiddersListDetail", System.Data.DbType.Int64, this.GetDbValue(entity.ProcedureBiddersRepliesListBiddersListDetailId));
            this.Database.AddInParameter(command, "ProcedureBiddersRepliesListRepliesListDetail", System.Data.DbType.Int64, this.GetDbValue(entity.ProcedureBiddersRepliesListRepliesListDetailId));
            this.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail entity) {
            this.AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail entity) {
            this.AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail entity) {
            this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail entity) {
        }
        
        protected override void OnBeforeUpdate(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail entity) {
        }
        
        protected override void InsertChildren(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail entity) {
        }
        
        public override void UpdateChildrenReference(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail entity) {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail entity) {
        }
        
        protected override void DeleteChildren(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail entity) {
        }
        
        protected override Fenlalio.CommonLibrary.Entities.InsertTable<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> CreateInsertTable() {
            return new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailInsertTable();
        }
        
        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> CreateUpdateTable() {
            return new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailUpdateTable();
        }
        
        protected override string GetCUDProcedureName() {
            return "[dbo].[ProcedureBiddersRepliesListDetailBulkCUD]";
        }
        
        public override AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail GetById(long Id) {
            return this.GetById(Id, default(System.Nullable<bool>), false);
        }
        
        public override AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail GetById(long Id, System.Nullable<bool> GetAuditFields) {
            return this.GetById(Id, GetAuditFields, false);
        }
        
        public override AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameterCollection = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameterCollection.AddInParameter("Id", System.Data.DbType.Int64, this.GetDbValue(Id));
            if (((GetAuditFields.HasValue 
                        && GetAuditFields.Value))) {
                result = this.GetCustom(parameterCollection, "[dbo].[ProcedureBiddersRepliesListDetailGetById]", ignoreCaches, true);
            }
            else {
                result = this.GetCustom(parameterCollection, "[dbo].[ProcedureBiddersRepliesListDetailGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        public virtual AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate ByProcedureBiddersRepliesListPublishingDateBiddersListDetail(long ProcedureBiddersRepliesListId) {
            return this.ByProcedureBiddersRepliesListPublishingDateBiddersListDetail(ProcedureBiddersRepliesListId, false);
        }
        
        public virtual AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate ByProcedureBiddersRepliesListPublishingDateBiddersListDetail(long ProcedureBiddersRepliesListId, bool ignoreCaches) {
            AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameterCollection = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameterCollection.AddInParameter("ProcedureBiddersRepliesListId", System.Data.DbType.Int64, this.GetDbValue(ProcedureBiddersRepliesListId));
            result = this.GetCustom<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate>(parameterCollection, "[dbo].[ProcedureBiddersRepliesListDetailByProcedureBiddersRepliesListPublishingDateBiddersListDetail]", ignoreCaches);
            return result;
        }
        
        public virtual AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate ByProcedureBiddersRepliesListPublishingDateRepliesListDetail(long ProcedureBiddersRepliesListId) {
            return this.ByProcedureBiddersRepliesListPublishingDateRepliesListDetail(ProcedureBiddersRepliesListId, false);
        }
        
        public virtual AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate ByProcedureBiddersRepliesListPublishingDateRepliesListDetail(long ProcedureBiddersRepliesListId, bool ignoreCaches) {
            AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameterCollection = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameterCollection.AddInParameter("ProcedureBiddersRepliesListId", System.Data.DbType.Int64, this.GetDbValue(ProcedureBiddersRepliesListId));
            result = this.GetCustom<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetailPublishingDate>(parameterCollection, "[dbo].[ProcedureBiddersRepliesListDetailByProcedureBiddersRepliesListPublishingDateRepliesListDetail]", ignoreCaches);
            return result;
        }
        
        public virtual AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail ByProcedureBiddersRepliesListBiddersListDetail(long ProcedureBiddersRepliesListId) {
            return this.ByProcedureBiddersRepliesListBiddersListDetail(ProcedureBiddersRepliesListId, default(System.Nullable<bool>), false);
        }
        
        public virtual AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail ByProcedureBiddersRepliesListBiddersListDetail(long ProcedureBiddersRepliesListId, System.Nullable<bool> GetAuditFields) {
            return this.ByProcedureBiddersRepliesListBiddersListDetail(ProcedureBiddersRepliesListId, GetAuditFields, false);
        }
        
        public virtual AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail ByProcedureBiddersRepliesListBiddersListDetail(long ProcedureBiddersRepliesListId, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameterCollection = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameterCollection.AddInParameter("ProcedureBiddersRepliesListId", System.Data.DbType.Int64, this.GetDbValue(ProcedureBiddersRepliesListId));
            if (((GetAuditFields.HasValue 
                        && GetAuditFields.Value))) {
                result = this.GetCustom(parameterCollection, "[dbo].[ProcedureBiddersRepliesListDetailByProcedureBiddersRepliesListBiddersListDetail]", ignoreCaches, true);
            }
            else {
                result = this.GetCustom(parameterCollection, "[dbo].[ProcedureBiddersRepliesListDetailByProcedureBiddersRepliesListBiddersListDetailWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        public virtual AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail ByProcedureBiddersRepliesListRepliesListDetail(long ProcedureBiddersRepliesListId) {
            return this.ByProcedureBiddersRepliesListRepliesListDetail(ProcedureBiddersRepliesListId, default(System.Nullable<bool>), false);
        }
        
        public virtual AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail ByProcedureBiddersRepliesListRepliesListDetail(long ProcedureBiddersRepliesListId, System.Nullable<bool> GetAuditFields) {
            return this.ByProcedureBiddersRepliesListRepliesListDetail(ProcedureBiddersRepliesListId, GetAuditFields, false);
        }
        
        public virtual AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail ByProcedureBiddersRepliesListRepliesListDetail(long ProcedureBiddersRepliesListId, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameterCollection = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameterCollection.AddInParameter("ProcedureBiddersRepliesListId", System.Data.DbType.Int64, this.GetDbValue(ProcedureBiddersRepliesListId));
            if (((GetAuditFields.HasValue 
                        && GetAuditFields.Value))) {
                result = this.GetCustom(parameterCollection, "[dbo].[ProcedureBiddersRepliesListDetailByProcedureBiddersRepliesListRepliesListDetail]", ignoreCaches, true);
            }
            else {
                result = this.GetCustom(parameterCollection, "[dbo].[ProcedureBiddersRepliesListDetailByProcedureBiddersRepliesListRepliesListDetailWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> GetAll() {
            return this.GetAll(default(System.Nullable<bool>), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> GetAll(System.Nullable<bool> GetAuditFields) {
            return this.GetAll(GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> result;
            if (((GetAuditFields.HasValue 
                        && GetAuditFields.Value))) {
                result = this.GetCustomList("[dbo].[ProcedureBiddersRepliesListDetailGetAll]", ignoreCaches, true);
            }
            else {
                result = this.GetCustomList("[dbo].[ProcedureBiddersRepliesListDetailGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ProcedureBiddersRepliesListDetailIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx) {
            return this.BulkLoad(ProcedureBiddersRepliesListDetailIds, StartIdx, EndIdx, default(System.Nullable<bool>), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ProcedureBiddersRepliesListDetailIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields) {
            return this.BulkLoad(ProcedureBiddersRepliesListDetailIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ProcedureBiddersRepliesListDetailIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameterCollection = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameterCollection.AddInParameter("ProcedureBiddersRepliesListDetailIds", System.Data.DbType.Object, this.GetDbValue(ProcedureBiddersRepliesListDetailIds));
            if ((ProcedureBiddersRepliesListDetailIds == null)) {
                parameterCollection.Last().Value = null;
            }
            parameterCollection.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue(((StartIdx.HasValue ? StartIdx : 1))));
            parameterCollection.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue(((EndIdx.HasValue ? EndIdx : long.MaxValue))));
            if (((GetAuditFields.HasValue 
                        && GetAuditFields.Value))) {
                result = this.GetCustomList(parameterCollection, "[dbo].[ProcedureBiddersRepliesListDetailBulkLoad]", ignoreCaches, true);
            }
            else {
                result = this.GetCustomList(parameterCollection, "[dbo].[ProcedureBiddersRepliesListDetailBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
    }
}
