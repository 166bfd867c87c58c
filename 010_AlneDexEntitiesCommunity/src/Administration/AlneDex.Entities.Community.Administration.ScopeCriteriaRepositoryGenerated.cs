namespace AlneDex.Entities.Community.Administration {
    
    
    /// <summary>
    /// Generated repository base
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ScopeCriteriaRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<ScopeCriteria> {
        
        public const string PROC_INSERT = "dbo.ScopeCriteriaInsert";
        
        public const string PROC_UPDATE = "dbo.ScopeCriteriaUpdate";
        
        public const string PROC_DELETE = "dbo.ScopeCriteriaDelete";
        
        public ScopeCriteriaRepositoryGenerated(string databaseName) : 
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
            System.Collections.Generic.List<string> referencedFrom = new System.Collections.Generic.List<string>();
            return referencedFrom;
        }
        
        private void AddCommonParameters(System.Data.Common.DbCommand command, ScopeCriteria entity, int mode) {
            if ((mode == 2)) {
                this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "Code", System.Data.DbType.String, this.GetDbValue(entity.Code));
            this.Database.AddInParameter(command, "Name", System.Data.DbType.String, this.GetDbValue(entity.Name));
            this.Database.AddInParameter(command, "HorizontalLanguageCode", System.Data.DbType.String, this.GetDbValue(entity.HorizontalLanguageCode));
            this.Database.AddInParameter(command, "ScopeCriteriaType", System.Data.DbType.Int32, this.GetDbValue(entity.ScopeCriteriaType));
            this.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, ScopeCriteria entity) {
            this.AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, ScopeCriteria entity) {
            this.AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, ScopeCriteria entity) {
            this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(ScopeCriteria entity) {
        }
        
        protected override void OnBeforeUpdate(ScopeCriteria entity) {
        }
        
        protected override void InsertChildren(ScopeCriteria entity) {
        }
        
        public override void UpdateChildrenReference(ScopeCriteria entity) {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(ScopeCriteria entity) {
        }
        
        protected override void DeleteChildren(ScopeCriteria entity) {
        }
        
        protected override Fenlalio.CommonLibrary.Entities.InsertTable<ScopeCriteria> CreateInsertTable() {
            return new ScopeCriteriaInsertTable();
        }
        
        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<ScopeCriteria> CreateUpdateTable() {
            return new ScopeCriteriaUpdateTable();
        }
        
        protected override string GetCUDProcedureName() {
            return "[dbo].[ScopeCriteriaBulkCUD]";
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ScopeCriteria> GetScopeCriteriaByHorizontalLanguageCode(string Code) {
            return this.GetScopeCriteriaByHorizontalLanguageCode(Code, null, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ScopeCriteria> GetScopeCriteriaByHorizontalLanguageCode(string Code, System.Nullable<bool> GetAuditFields) {
            return this.GetScopeCriteriaByHorizontalLanguageCode(Code, GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ScopeCriteria> GetScopeCriteriaByHorizontalLanguageCode(string Code, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<ScopeCriteria> result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection sqlParameterCollection = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("Code", System.Data.DbType.String, this.GetDbValue(Code));
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = this.GetCustomList(sqlParameterCollection, "[dbo].[ScopeCriteriaGetScopeCriteriaByHorizontalLanguageCode]", ignoreCaches, true, null);
            }
            else {
                result = this.GetCustomList(sqlParameterCollection, "[dbo].[ScopeCriteriaGetScopeCriteriaByHorizontalLanguageCodeWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }
        
        public override ScopeCriteria GetById(long Id) {
            return this.GetById(Id, null, false);
        }
        
        public override ScopeCriteria GetById(long Id, System.Nullable<bool> GetAuditFields) {
            return this.GetById(Id, GetAuditFields, false);
        }
        
        public override ScopeCriteria GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            ScopeCriteria result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection sqlParameterCollection = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("Id", System.Data.DbType.Int64, this.GetDbValue(Id));
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = this.GetCustom(sqlParameterCollection, "[dbo].[ScopeCriteriaGetById]", ignoreCaches, true);
            }
            else {
                result = this.GetCustom(sqlParameterCollection, "[dbo].[ScopeCriteriaGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ScopeCriteria> GetAll() {
            return this.GetAll(null, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ScopeCriteria> GetAll(System.Nullable<bool> GetAuditFields) {
            return this.GetAll(GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ScopeCriteria> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<ScopeCriteria> result;
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = this.GetCustomList("[dbo].[ScopeCriteriaGetAll]", ignoreCaches, true);
            }
            else {
                result = this.GetCustomList("[dbo].[ScopeCriteriaGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return result;
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ScopeCriteria> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ScopeCriteriaIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx) {
            return this.BulkLoad(ScopeCriteriaIds, StartIdx, EndIdx, null, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ScopeCriteria> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ScopeCriteriaIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields) {
            return this.BulkLoad(ScopeCriteriaIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<ScopeCriteria> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ScopeCriteriaIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<ScopeCriteria> result;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection sqlParameterCollection = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            sqlParameterCollection.AddInParameter("ScopeCriteriaIds", System.Data.DbType.Object, this.GetDbValue(ScopeCriteriaIds));
            if ((ScopeCriteriaIds == null)) {
                System.Linq.Enumerable.Last(sqlParameterCollection).Value = null;
            }
            sqlParameterCollection.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue(((StartIdx == null) 
                            ? ((System.Nullable<long>)(1)) 
                            : StartIdx)));
            sqlParameterCollection.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue(((EndIdx == null) 
                            ? ((System.Nullable<long>)(9223372036854775807)) 
                            : EndIdx)));
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                result = this.GetCustomList(sqlParameterCollection, "[dbo].[ScopeCriteriaBulkLoad]", ignoreCaches, true, null);
            }
            else {
                result = this.GetCustomList(sqlParameterCollection, "[dbo].[ScopeCriteriaBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return result;
        }
    }
}
