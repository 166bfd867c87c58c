namespace AlneDex.Entities.Community.Common {
    using System.Linq;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class FileBaseConfigurationsRepositoryGenerated : Fenlalio.CommonLibrary.Entities.EntityRepository<FileBaseConfigurations> {
        
        public const string PROC_INSERT = "dbo.FileBaseConfigurationsInsert";
        
        public const string PROC_UPDATE = "dbo.FileBaseConfigurationsUpdate";
        
        public const string PROC_DELETE = "dbo.FileBaseConfigurationsDelete";
        
        public FileBaseConfigurationsRepositoryGenerated(string databaseName) : 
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
            System.Collections.Generic.List<string> retObjNames = new System.Collections.Generic.List<string>();
            return retObjNames;
        }
        
        private void AddCommonParameters(System.Data.Common.DbCommand command, FileBaseConfigurations entity, int mode) {
            if ((mode == 2)) {
                this.Database.AddInParameter(((System.Data.Common.DbCommand)(command)), "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(((System.Data.Common.DbCommand)(command)), "MaxAllowedFileSizeInMegaBytes", System.Data.DbType.Decimal, this.GetDbValue(entity.MaxAllowedFileSizeInMegaBytes));
            this.Database.AddInParameter(((System.Data.Common.DbCommand)(command)), "PersistOrder", System.Data.DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, FileBaseConfigurations entity) {
            this.AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, FileBaseConfigurations entity) {
            this.AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, FileBaseConfigurations entity) {
            this.Database.AddInParameter(((System.Data.Common.DbCommand)(command)), "Id", System.Data.DbType.Int64, this.GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(FileBaseConfigurations entity) {
        }
        
        protected override void OnBeforeUpdate(FileBaseConfigurations entity) {
        }
        
        protected override void InsertChildren(FileBaseConfigurations entity) {
        }
        
        public override void UpdateChildrenReference(FileBaseConfigurations entity) {
            base.UpdateChildrenReference(entity);
        }
        
        protected override void UpdateChildren(FileBaseConfigurations entity) {
        }
        
        protected override void DeleteChildren(FileBaseConfigurations entity) {
        }
        
        protected override Fenlalio.CommonLibrary.Entities.InsertTable<FileBaseConfigurations> CreateInsertTable() {
            return new FileBaseConfigurationsInsertTable();
        }
        
        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<FileBaseConfigurations> CreateUpdateTable() {
            return new FileBaseConfigurationsUpdateTable();
        }
        
        protected override string GetCUDProcedureName() {
            return "[dbo].[FileBaseConfigurationsBulkCUD]";
        }
        
        public override FileBaseConfigurations GetById(long Id) {
            return this.GetById(Id, null, false);
        }
        
        public override FileBaseConfigurations GetById(long Id, System.Nullable<bool> GetAuditFields) {
            return this.GetById(Id, GetAuditFields, false);
        }
        
        public override FileBaseConfigurations GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            FileBaseConfigurations retValue;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, this.GetDbValue(Id));
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                retValue = this.GetCustom(parameters, "[dbo].[FileBaseConfigurationsGetById]", ignoreCaches, true);
            }
            else {
                retValue = this.GetCustom(parameters, "[dbo].[FileBaseConfigurationsGetByIdWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FileBaseConfigurations> GetAll() {
            return this.GetAll(null, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FileBaseConfigurations> GetAll(System.Nullable<bool> GetAuditFields) {
            return this.GetAll(GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FileBaseConfigurations> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<FileBaseConfigurations> retValue;
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                retValue = this.GetCustomList("[dbo].[FileBaseConfigurationsGetAll]", ignoreCaches, true);
            }
            else {
                retValue = this.GetCustomList("[dbo].[FileBaseConfigurationsGetAllWithoutAuditFields]", ignoreCaches, false);
            }
            return retValue;
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FileBaseConfigurations> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FileBaseConfigurationsIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx) {
            return this.BulkLoad(FileBaseConfigurationsIds, StartIdx, EndIdx, null, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FileBaseConfigurations> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FileBaseConfigurationsIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields) {
            return this.BulkLoad(FileBaseConfigurationsIds, StartIdx, EndIdx, GetAuditFields, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<FileBaseConfigurations> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FileBaseConfigurationsIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            Fenlalio.CommonLibrary.Entities.EntityList<FileBaseConfigurations> retValue;
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("FileBaseConfigurationsIds", System.Data.DbType.Object, this.GetDbValue(FileBaseConfigurationsIds));
            if ((FileBaseConfigurationsIds == null)) {
                parameters.Last().Value = null;
            }
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, this.GetDbValue(StartIdx.HasValue ? StartIdx : 0));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, this.GetDbValue(EndIdx.HasValue ? EndIdx : System.Int64.MaxValue));
            if ((GetAuditFields.HasValue && GetAuditFields.Value)) {
                retValue = this.GetCustomList(parameters, "[dbo].[FileBaseConfigurationsBulkLoad]", ignoreCaches, true, null);
            }
            else {
                retValue = this.GetCustomList(parameters, "[dbo].[FileBaseConfigurationsBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            }
            return retValue;
        }
    }
}
