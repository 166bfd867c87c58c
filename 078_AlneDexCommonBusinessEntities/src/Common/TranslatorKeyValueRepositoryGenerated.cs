namespace AlneDex.CommonBusiness.Entities.Common {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Microsoft.SqlServer.Server;
    
    

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TranslatorKeyValueRepositoryGenerated : EntityRepository<TranslatorKeyValue> {
        
        public const string PROC_INSERT = "dbo.TranslatorKeyValueInsert";
        
        public const string PROC_UPDATE = "dbo.TranslatorKeyValueUpdate";
        
        public const string PROC_DELETE = "dbo.TranslatorKeyValueDelete";
        
        public TranslatorKeyValueRepositoryGenerated(string databaseName) : 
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
        
        public override List<string> getObjectNamesWhichHaveReferences2me() {
            List<string> l_list = new List<string>();
            return l_list;
        }
        
        private void AddCommonParameters(DbCommand command, TranslatorKeyValue entity, int mode) {
            if ((mode == 2)) {
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "TranslatorKey", System.Data.DbType.String, GetDbValue(entity.TranslatorKey));
            Database.AddInParameter(command, "ReplacementKey", System.Data.DbType.String, GetDbValue(entity.ReplacementKey));
            Database.AddInParameter(command, "DefaultValue", System.Data.DbType.String, GetDbValue(entity.DefaultValue));
            Database.AddInParameter(command, "BusinessEventLabelTranslatorKeyValues", System.Data.DbType.Int64, GetDbValue(entity.BusinessEventLabelTranslatorKeyValuesId));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(DbCommand command, TranslatorKeyValue entity) {
            this.AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(DbCommand command, TranslatorKeyValue entity) {
            this.AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(DbCommand command, TranslatorKeyValue entity) {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(TranslatorKeyValue entity) {
        }
        
        protected override void OnBeforeUpdate(TranslatorKeyValue entity) {
        }
        
        protected override void InsertChildren(TranslatorKeyValue entity) {
        }
        
        public override void UpdateChildrenReference(TranslatorKeyValue entity) {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(TranslatorKeyValue entity) {
        }
        
        protected override void DeleteChildren(TranslatorKeyValue entity) {
        }
        
        protected override InsertTable<TranslatorKeyValue> CreateInsertTable() {
            return new TranslatorKeyValueInsertTable();
        }
        
        protected override UpdateTable<TranslatorKeyValue> CreateUpdateTable() {
            return new TranslatorKeyValueUpdateTable();
        }
        
        protected override string GetCUDProcedureName() {
            return "[dbo].[TranslatorKeyValueBulkCUD]";
        }
        
        public virtual EntityList<TranslatorKeyValue> GetTranslatorKeyValuesByBusinessEventIds(EntityIdListDataRecord IdsList) {
            return this.GetTranslatorKeyValuesByBusinessEventIds(IdsList, null, false);
        }
        
        public virtual EntityList<TranslatorKeyValue> GetTranslatorKeyValuesByBusinessEventIds(EntityIdListDataRecord IdsList, Nullable<bool> GetAuditFields) {
            return this.GetTranslatorKeyValuesByBusinessEventIds(IdsList, GetAuditFields, false);
        }
        
        public virtual EntityList<TranslatorKeyValue> GetTranslatorKeyValuesByBusinessEventIds(EntityIdListDataRecord IdsList, Nullable<bool> GetAuditFields, bool ignoreCaches) {
            EntityList<TranslatorKeyValue> entities;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("IdsList", DbType.Object, this.GetDbValue(IdsList));
            if ((IdsList == null)) {
                parameters.Last().Value = null;
            }
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                entities = this.GetCustomList(parameters, "[dbo].[TranslatorKeyValueGetTranslatorKeyValuesByBusinessEventIds]", ignoreCaches, true);
            }
            else {
                entities = this.GetCustomList(parameters, "[dbo].[TranslatorKeyValueGetTranslatorKeyValuesByBusinessEventIdsWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }
        
        public override TranslatorKeyValue GetById(long Id) {
            return this.GetById(Id, null, false);
        }
        
        public override TranslatorKeyValue GetById(long Id, Nullable<bool> GetAuditFields) {
            return this.GetById(Id, GetAuditFields, false);
        }
        
        public override TranslatorKeyValue GetById(long Id, Nullable<bool> GetAuditFields, bool ignoreCaches) {
            TranslatorKeyValue entity;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                entity = this.GetCustom(parameters, "[dbo].[TranslatorKeyValueGetById]", ignoreCaches, true);
            }
            else {
                entity = this.GetCustom(parameters, "[dbo].[TranslatorKeyValueGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return entity;
        }
        
        public virtual EntityList<TranslatorKeyValue> ByBusinessEventLabelTranslatorKeyValues(long BusinessEventId) {
            return this.ByBusinessEventLabelTranslatorKeyValues(BusinessEventId, null, false);
        }
        
        public virtual EntityList<TranslatorKeyValue> ByBusinessEventLabelTranslatorKeyValues(long BusinessEventId, Nullable<bool> GetAuditFields) {
            return this.ByBusinessEventLabelTranslatorKeyValues(BusinessEventId, GetAuditFields, false);
        }
        
        public virtual EntityList<TranslatorKeyValue> ByBusinessEventLabelTranslatorKeyValues(long BusinessEventId, Nullable<bool> GetAuditFields, bool ignoreCaches) {
            EntityList<TranslatorKeyValue> entities;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BusinessEventId", DbType.Int64, this.GetDbValue(BusinessEventId));
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                entities = this.GetCustomList(parameters, "[dbo].[TranslatorKeyValueByBusinessEventLabelTranslatorKeyValues]", ignoreCaches, true);
            }
            else {
                entities = this.GetCustomList(parameters, "[dbo].[TranslatorKeyValueByBusinessEventLabelTranslatorKeyValuesWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }
        
        public virtual EntityList<TranslatorKeyValue> GetAll() {
            return this.GetAll(null, false);
        }
        
        public virtual EntityList<TranslatorKeyValue> GetAll(Nullable<bool> GetAuditFields) {
            return this.GetAll(GetAuditFields, false);
        }
        
        public virtual EntityList<TranslatorKeyValue> GetAll(Nullable<bool> GetAuditFields, bool ignoreCaches) {
            EntityList<TranslatorKeyValue> entities;
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                entities = this.GetCustomList("[dbo].[TranslatorKeyValueGetAll]", ignoreCaches, true);
            }
            else {
                entities = this.GetCustomList("[dbo].[TranslatorKeyValueGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }
        
        public virtual EntityList<TranslatorKeyValue> BulkLoad(EntityIdListDataRecord TranslatorKeyValueIds, Nullable<long> StartIdx, Nullable<long> EndIdx) {
            return this.BulkLoad(TranslatorKeyValueIds, StartIdx, EndIdx, null, false);
        }
        
        public virtual EntityList<TranslatorKeyValue> BulkLoad(EntityIdListDataRecord TranslatorKeyValueIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields) {
            return this.BulkLoad(TranslatorKeyValueIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual EntityList<TranslatorKeyValue> BulkLoad(EntityIdListDataRecord TranslatorKeyValueIds, Nullable<long> StartIdx, Nullable<long> EndIdx, Nullable<bool> GetAuditFields, bool ignoreCaches) {
            EntityList<TranslatorKeyValue> entities;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TranslatorKeyValueIds", DbType.Object, this.GetDbValue(TranslatorKeyValueIds));
            if ((TranslatorKeyValueIds == null)) {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue((EndIdx.HasValue ? EndIdx : System.Int64.MaxValue)));
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                entities = this.GetCustomList(parameters, "[dbo].[TranslatorKeyValueBulkLoad]", ignoreCaches, true);
            }
            else {
                entities = this.GetCustomList(parameters, "[dbo].[TranslatorKeyValueBulkLoadWithoutAuditFields]", ignoreCaches, false);
            }
            return entities;
        }
    }
}
