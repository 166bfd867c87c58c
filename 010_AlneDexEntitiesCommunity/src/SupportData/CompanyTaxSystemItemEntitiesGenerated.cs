#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData {
    #region Entities

    #region CompanyTaxSystemItem

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyTaxSystemItemRepositoryGenerated: Fenlalio.CommonLibrary.Entities.EntityRepository<CompanyTaxSystemItem> {
        
        public const string PROC_INSERT = "dbo.CompanyTaxSystemItemInsert";
        public const string PROC_UPDATE = "dbo.CompanyTaxSystemItemUpdate";
        public const string PROC_DELETE = "dbo.CompanyTaxSystemItemDelete";
    
        public CompanyTaxSystemItemRepositoryGenerated(string databaseName) : base(databaseName) { }
    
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
        
        #region ForeignKeyReferences
    
        public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me() {
            System.Collections.Generic.List<string> objNames = new System.Collections.Generic.List<string>();
            return(objNames);
        }
        
        #endregion

        private void AddCommonParameters(System.Data.Common.DbCommand command, CompanyTaxSystemItem entity, int mode) {
            if (mode == 2) {
                this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            }
            this.Database.AddInParameter(command, "Description", System.Data.DbType.String, GetDbValue(entity.Description));
            this.Database.AddInParameter(command, "ExternalID", System.Data.DbType.String, GetDbValue(entity.ExternalID));
            this.Database.AddInParameter(command, "Disabled", System.Data.DbType.Boolean, GetDbValue(entity.Disabled));
            this.Database.AddInParameter(command, "MappingID", System.Data.DbType.String, GetDbValue(entity.MappingID));
            this.Database.AddInParameter(command, "UniqueIdentifier", System.Data.DbType.String, GetDbValue(entity.UniqueIdentifier));
            this.Database.AddInParameter(command, "Parent", System.Data.DbType.Int64, GetDbValue(entity.ParentId));
            this.Database.AddInParameter(command, "DefaultLanguage", System.Data.DbType.String, GetDbValue(entity.DefaultLanguage));
            this.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, CompanyTaxSystemItem entity) {
            this.AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, CompanyTaxSystemItem entity) {
            this.AddCommonParameters(command, entity, 2);
        }
        
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, CompanyTaxSystemItem entity) {
            this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }
        
        protected override void OnBeforeInsert(CompanyTaxSystemItem entity) {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
                entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(CompanyTaxSystemItem entity) {
        }
        
        protected override void InsertChildren(CompanyTaxSystemItem entity) {
        }

        public override void UpdateChildrenReference(CompanyTaxSystemItem entity) {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(CompanyTaxSystemItem entity) {
        }

        protected override void DeleteChildren(CompanyTaxSystemItem entity) {
        }

        protected override void RefreshResources(CompanyTaxSystemItem entity) {
            foreach (var culture in entity.Description.Values.Keys) {
                using (var command = this.Database.GetStoredProcCommand("usp_RefreshEntityResources")) {
                    this.Database.AddInParameter(command, "Entity", System.Data.DbType.String, GetDbValue("CompanyTaxSystemItem"));
                    this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
                    this.Database.AddInParameter(command, "Name", System.Data.DbType.String, GetDbValue("Description"));
                    this.Database.AddInParameter(command, "Culture", System.Data.DbType.String, GetDbValue(culture.Name));
                    this.Database.AddInParameter(command, "Value", System.Data.DbType.String, GetDbValue(entity.Description.Values[culture]));
                    this.Database.ExecuteNonQuery(command);
                }
            }
        }
        
        public System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string> LoadResources(CompanyTaxSystemItem entity, string fieldName) {
            var dictionary = new System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string>();
            using (var command = this.Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [CompanyTaxSystemItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name")) {
                this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
                this.Database.AddInParameter(command, "Name", System.Data.DbType.String, GetDbValue(fieldName));
                using (var reader = this.Database.ExecuteReader(command) ) {
                    if (reader.Read()) {
                        do {
                    	    var culture = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(reader, "ColumnLanguage");
                            var value = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(reader, "ColumnValue");
                            dictionary.Add(System.Globalization.CultureInfo.GetCultureInfo(culture), value);
                        }
                        while (reader.Read());
                        reader.Close();
                    }
                }
            }
            return dictionary;
        }
        
        protected override Fenlalio.CommonLibrary.Entities.InsertTable<CompanyTaxSystemItem> CreateInsertTable() {
            return new CompanyTaxSystemItemInsertTable();
        }

        protected override Fenlalio.CommonLibrary.Entities.UpdateTable<CompanyTaxSystemItem> CreateUpdateTable() {
            return new CompanyTaxSystemItemUpdateTable();
        }
        
        protected override string GetCUDProcedureName() {
            return "[dbo].[CompanyTaxSystemItemBulkCUD]";
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem> GetAllCompanyTaxSystemItemsByUniqueIdentifier() {
            return GetAllCompanyTaxSystemItemsByUniqueIdentifier(new GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParameters(), false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem> GetAllCompanyTaxSystemItemsByUniqueIdentifier(GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParameters args) {
            return GetAllCompanyTaxSystemItemsByUniqueIdentifier(args, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem> GetAllCompanyTaxSystemItemsByUniqueIdentifier(GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches) {
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
            if (args.GetAuditFields != null && args.GetAuditFields.Value)
            {
                return GetCustomList(parameters, "[dbo].[CompanyTaxSystemItemGetAllCompanyTaxSystemItemsByUniqueIdentifier]", ignoreCaches, true );
            }
            else
            {
                return GetCustomList(parameters, "[dbo].[CompanyTaxSystemItemGetAllCompanyTaxSystemItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches );
            }
        }
                
        public override CompanyTaxSystemItem GetById(long Id) {
            return GetById(Id, null, false);
        }
                
        public override CompanyTaxSystemItem GetById(long Id, System.Nullable<bool> GetAuditFields) {
            return GetById(Id, GetAuditFields, false);
        }
                
        public override CompanyTaxSystemItem GetById(long Id, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                return GetCustom(parameters, "[dbo].[CompanyTaxSystemItemGetById]", ignoreCaches, true );
            }
            else
            {
                return GetCustom(parameters, "[dbo].[CompanyTaxSystemItemGetByIdWithoutAuditFields]", ignoreCaches );
            }
        }
                
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem> ByCompanyTaxSystemListTaxSystems(long CompanyTaxSystemListId) {
            return ByCompanyTaxSystemListTaxSystems(CompanyTaxSystemListId, null, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem> ByCompanyTaxSystemListTaxSystems(long CompanyTaxSystemListId, System.Nullable<bool> GetAuditFields) {
            return ByCompanyTaxSystemListTaxSystems(CompanyTaxSystemListId, GetAuditFields, false);
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem> ByCompanyTaxSystemListTaxSystems(long CompanyTaxSystemListId, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTaxSystemListId", System.Data.DbType.Int64, GetDbValue(CompanyTaxSystemListId));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                return GetCustomList(parameters, "[dbo].[CompanyTaxSystemItemByCompanyTaxSystemListTaxSystems]", ignoreCaches, true );
            }
            else
            {
                return GetCustomList(parameters, "[dbo].[CompanyTaxSystemItemByCompanyTaxSystemListTaxSystemsWithoutAuditFields]", ignoreCaches );
            }
        }
                
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem> GetAll() {
            return GetAll(null, false);
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem> GetAll(System.Nullable<bool> GetAuditFields) {
            return GetAll(GetAuditFields, false);
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem> GetAll(System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                return GetCustomList("[dbo].[CompanyTaxSystemItemGetAll]", ignoreCaches, true);
            }
            else
            {
                return GetCustomList("[dbo].[CompanyTaxSystemItemGetAllWithoutAuditFields]", ignoreCaches);
            }
        }
                
        public virtual CompanyTaxSystemItem GetByUniqueIdentifier(string UniqueIdentifier) {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }
                
        public virtual CompanyTaxSystemItem GetByUniqueIdentifier(string UniqueIdentifier, System.Nullable<bool> GetAuditFields) {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }
                
        public virtual CompanyTaxSystemItem GetByUniqueIdentifier(string UniqueIdentifier, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                return GetCustom(parameters, "[dbo].[CompanyTaxSystemItemGetByUniqueIdentifier]", ignoreCaches, true );
            }
            else
            {
                return GetCustom(parameters, "[dbo].[CompanyTaxSystemItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches );
            }
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyTaxSystemItemIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx) {
            return BulkLoad(CompanyTaxSystemItemIds, StartIdx, EndIdx, null, false);
        }
        
        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyTaxSystemItemIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields) {
            return BulkLoad(CompanyTaxSystemItemIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual Fenlalio.CommonLibrary.Entities.EntityList<CompanyTaxSystemItem> BulkLoad(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyTaxSystemItemIds, System.Nullable<long> StartIdx, System.Nullable<long> EndIdx, System.Nullable<bool> GetAuditFields, bool ignoreCaches) {
            var parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("CompanyTaxSystemItemIds", System.Data.DbType.Object, GetDbValue(CompanyTaxSystemItemIds));
            if (CompanyTaxSystemItemIds == null) {
                System.Linq.Enumerable.Last(parameters).Value = null;
            }
            parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
            if (GetAuditFields != null && GetAuditFields.Value)
            {
                return GetCustomList(parameters, "[dbo].[CompanyTaxSystemItemBulkLoad]", ignoreCaches, true );
            }
            else
            {
                return GetCustomList(parameters, "[dbo].[CompanyTaxSystemItemBulkLoadWithoutAuditFields]", ignoreCaches );
            }
        }
    }

    public class CompanyTaxSystemItemRepository : CompanyTaxSystemItemRepositoryGenerated {

        public CompanyTaxSystemItemRepository(string databaseName) : base(databaseName) { }
    }
    
    #region Search Parameters
        
    public class GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search {
        public string UniqueIdentifier {get;set;}
        public System.Nullable<bool> GetAuditFields { get; set; }
    }

    #endregion
    
    #region InsertTable

    public class CompanyTaxSystemItemInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<CompanyTaxSystemItem>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        
        public CompanyTaxSystemItemInsertTable() {
        }
        
        public CompanyTaxSystemItemInsertTable(System.Collections.Generic.IEnumerable<CompanyTaxSystemItem> list) : base(list) {
        }
        
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("Disabled", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("Parent", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int)
            );
            
            foreach (CompanyTaxSystemItem item in this) {
                if (item.Description != null && item.Description.Value != null) {
                    record.SetString(0, item.Description);
                }
                else {
                    record.SetDBNull(0);
                }
                if (item.ExternalID != null) {
                    record.SetString(1, item.ExternalID);
                }
                else {
                    record.SetDBNull(1);
                }
                record.SetBoolean(2, item.Disabled);
                if (item.MappingID != null) {
                    record.SetString(3, item.MappingID);
                }
                else {
                    record.SetDBNull(3);
                }
                if (item.UniqueIdentifier != null) {
                    record.SetString(4, item.UniqueIdentifier);
                }
                else {
                    record.SetDBNull(4);
                }
                if (item.ParentId != null) {
                    record.SetInt64(5, item.ParentId.Value);
                }
                else {
                    record.SetDBNull(5);
                }
                if (item.DefaultLanguage != null) {
                    record.SetString(6, item.DefaultLanguage);
                }
                else {
                    record.SetDBNull(6);
                }
                record.SetInt32(7, item.PersistOrder);
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }

    #endregion

    #region UpdateTable

    public class CompanyTaxSystemItemUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<CompanyTaxSystemItem>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord> {
        
        private int counter;
        
        public CompanyTaxSystemItemUpdateTable() {
        }
        
        public CompanyTaxSystemItemUpdateTable(System.Collections.Generic.IEnumerable<CompanyTaxSystemItem> list) : base(list) {
        }
        
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator() {
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),                new Microsoft.SqlServer.Server.SqlMetaData("Description", System.Data.SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("ExternalID", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("Disabled", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("MappingID", System.Data.SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", System.Data.SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("Parent", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", System.Data.SqlDbType.NVarChar, 10),
                new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),                new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int)
            );
            
            counter = 0;
            foreach (CompanyTaxSystemItem item in this) {
                record.SetInt64(0, item.Id);
                if (item.Description != null && item.Description.Value != null) {
                    record.SetString(1, item.Description);
                }
                else {
                    record.SetDBNull(1);
                }
                if (item.ExternalID != null) {
                    record.SetString(2, item.ExternalID);
                }
                else {
                    record.SetDBNull(2);
                }
                record.SetBoolean(3, item.Disabled);
                if (item.MappingID != null) {
                    record.SetString(4, item.MappingID);
                }
                else {
                    record.SetDBNull(4);
                }
                if (item.UniqueIdentifier != null) {
                    record.SetString(5, item.UniqueIdentifier);
                }
                else {
                    record.SetDBNull(5);
                }
                if (item.ParentId != null) {
                    record.SetInt64(6, item.ParentId.Value);
                }
                else {
                    record.SetDBNull(6);
                }
                if (item.DefaultLanguage != null) {
                    record.SetString(7, item.DefaultLanguage);
                }
                else {
                    record.SetDBNull(7);
                }
                record.SetInt32(8, item.VersionNumber);
                record.SetInt32(9, counter++);
                item.PrepareDataRecord(record);
                yield return record;
            }
        }
    }
    
    #endregion
    
    #region DeleteTable
    
    public class CompanyTaxSystemItemDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable {
        
        public CompanyTaxSystemItemDeleteTable(System.Collections.Generic.IEnumerable<long> items) : base(items) {
        }
    }
    
    #endregion
    
    #endregion

    #endregion
}
#pragma warning restore 1591
