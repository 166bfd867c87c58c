using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Globalization;
using System.Collections.Generic;
using TLib = System.Linq;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
using System.CodeDom.Compiler;

namespace AlneDex.Entities.Community.Companies
{
    [Serializable]
    public class CompanyRegistryFieldGroup : CompanyRegistryFieldGroupGenerated
    {
        #region .ctor

        public CompanyRegistryFieldGroup()
            : base()
        {
        }

        #endregion
    }

    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CompanyRegistryFieldGroupRepositoryGenerated : EntityRepository<CompanyRegistryFieldGroup>
    {
        #region Members

        public const string PROC_INSERT = "dbo.CompanyRegistryFieldGroupInsert";
        public const string PROC_UPDATE = "dbo.CompanyRegistryFieldGroupUpdate";
        public const string PROC_DELETE = "dbo.CompanyRegistryFieldGroupDelete";

        #endregion

        #region .ctor
        public CompanyRegistryFieldGroupRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }
        #endregion

        #region Methods

        #region Operations

        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> result = new List<string>();

            return result;
        }

        private void AddCommonParameters(DbCommand command, CompanyRegistryFieldGroup entity, int mode)
        {
            if (mode == (int)SaveMode.Update)
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, "GroupName", DbType.String, GetDbValue(entity.GroupName));
            Database.AddInParameter(command, "WarningMessage", DbType.String, GetDbValue(entity.WarningMessage));
            Database.AddInParameter(command, "Position", DbType.Int32, GetDbValue(entity.Position));
            Database.AddInParameter(command, "CompanyRegistryConfigFieldGroups", DbType.Int64, GetDbValue(entity.CompanyRegistryConfigFieldGroupsId));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, CompanyRegistryFieldGroup entity)
        {
            AddCommonParameters(command, entity, (int)SaveMode.Insert);
        }

        protected override void AddUpdateParameters(DbCommand command, CompanyRegistryFieldGroup entity)
        {
            AddCommonParameters(command, entity, (int)SaveMode.Update);
        }

        protected override void AddDeleteParameters(DbCommand command, CompanyRegistryFieldGroup entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(CompanyRegistryFieldGroup entity)
        {
        }

        protected override void OnBeforeUpdate(CompanyRegistryFieldGroup entity)
        {
        }

        protected override void InsertChildren(CompanyRegistryFieldGroup entity)
        {
            if (entity.FieldsFilled)
            {
                CompanyRegistryField.Repository.Save(entity.Fields);
            }
        }

        public override void UpdateChildrenReference(CompanyRegistryFieldGroup entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.FieldsFilled)
            {
                foreach (CompanyRegistryField child in entity.Fields)
                {
                    child.CompanyRegistryFieldGroupFieldsId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(CompanyRegistryFieldGroup entity)
        {
            if (entity.FieldsFilled || entity.FieldsRemovedIdsFilled)
            {
                CompanyRegistryField.Repository.Save(entity.Fields);
            }
        }

        protected override void DeleteChildren(CompanyRegistryFieldGroup entity)
        {
            if(entity != null && entity.Fields != null && entity.Fields.Count > 0)
            {
                entity.Fields.Clear();
                CompanyRegistryField.Repository.Save(entity.Fields);
            }
        }

        protected override void RefreshResources(CompanyRegistryFieldGroup entity)
        {
            foreach (CultureInfo culture in entity.GroupName.Values.Keys)
            {
                using (DbCommand cmd = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(cmd, "Entity", DbType.String, GetDbValue("CompanyRegistryFieldGroup"));
                    Database.AddInParameter(cmd, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(cmd, "Name", DbType.String, GetDbValue("GroupName"));
                    Database.AddInParameter(cmd, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(cmd, "Value", DbType.String, GetDbValue(entity.GroupName.Values[culture]));
                    Database.ExecuteNonQuery(cmd);
                }
            }
            if (entity.WarningMessage != null)
            {
                foreach (CultureInfo culture in entity.WarningMessage.Values.Keys)
                {
                    using (DbCommand cmd = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                    {
                        Database.AddInParameter(cmd, "Entity", DbType.String, GetDbValue("CompanyRegistryFieldGroup"));
                        Database.AddInParameter(cmd, "Id", DbType.Int64, GetDbValue(entity.Id));
                        Database.AddInParameter(cmd, "Name", DbType.String, GetDbValue("WarningMessage"));
                        Database.AddInParameter(cmd, "Culture", DbType.String, GetDbValue(culture.Name));
                        Database.AddInParameter(cmd, "Value", DbType.String, GetDbValue(entity.WarningMessage.Values[culture]));
                        Database.ExecuteNonQuery(cmd);
                    }
                }
            }
            else
            {
                using (DbCommand command = Database.GetSqlStringCommand("Delete from [CompanyRegistryFieldGroup_Resources] where [InstanceId] = @Id and [ColumnName] = @Name"))
                {
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("WarningMessage"));
                    Database.ExecuteNonQuery(command);
                }
            }
        }
        
        public Dictionary<CultureInfo, string> LoadResources(CompanyRegistryFieldGroup entity, string fieldName)
        {
            var result = new Dictionary<CultureInfo, string>();
            using (DbCommand dbCommand = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [CompanyRegistryFieldGroup_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(dbCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(dbCommand, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader resourceReader = Database.ExecuteReader(dbCommand))
                {
                    if (resourceReader.Read())
                    {
                        do
                        {
                            string culture = BaseEntity.GetString(resourceReader, "ColumnLanguage");
                            string value = BaseEntity.GetString(resourceReader, "ColumnValue");
                            result.Add(CultureInfo.GetCultureInfo(culture), value);
                        } while (resourceReader.Read());

                        resourceReader.Close();
                    }
                }
            }
            return result;
        }

        protected override InsertTable<CompanyRegistryFieldGroup> CreateInsertTable()
        {
            return new CompanyRegistryFieldGroupInsertTable();
        }

        protected override UpdateTable<CompanyRegistryFieldGroup> CreateUpdateTable()
        {
            return new CompanyRegistryFieldGroupUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyRegistryFieldGroupBulkCUD]";
        }
        #endregion

        #region Get operations

        public override CompanyRegistryFieldGroup GetById(long Id)
        {
            return GetById(Id, false);
        }

        public override CompanyRegistryFieldGroup GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override CompanyRegistryFieldGroup GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CompanyRegistryFieldGroup result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                result = GetCustom(parameters, "[dbo].[CompanyRegistryFieldGroupGetById]", ignoreCaches, true);
            else
                result = GetCustom(parameters, "[dbo].[CompanyRegistryFieldGroupGetByIdWithoutAuditFields]", ignoreCaches, false);
            return result;
        }

        public virtual EntityList<CompanyRegistryFieldGroup> ByCompanyRegistryConfigFieldGroups(long CompanyRegistryConfigId)
        {
            return ByCompanyRegistryConfigFieldGroups(CompanyRegistryConfigId, false);
        }

        public virtual EntityList<CompanyRegistryFieldGroup> ByCompanyRegistryConfigFieldGroups(long CompanyRegistryConfigId, bool? GetAuditFields)
        {
            return ByCompanyRegistryConfigFieldGroups(CompanyRegistryConfigId, GetAuditFields, false);
        }

        public virtual EntityList<CompanyRegistryFieldGroup> ByCompanyRegistryConfigFieldGroups(long CompanyRegistryConfigId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryFieldGroup> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistryConfigId", DbType.Int64, GetDbValue(CompanyRegistryConfigId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldGroupByCompanyRegistryConfigFieldGroups]", ignoreCaches, true, null);
            else
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldGroupByCompanyRegistryConfigFieldGroupsWithoutAuditFields]", ignoreCaches, false, null);
            return result;
        }

        public virtual EntityList<CompanyRegistryFieldGroup> GetAll()
        {
            return GetAll(false);
        }

        public virtual EntityList<CompanyRegistryFieldGroup> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<CompanyRegistryFieldGroup> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryFieldGroup> result;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                result = GetCustomList("[dbo].[CompanyRegistryFieldGroupGetAll]", ignoreCaches, true);
            else
                result = GetCustomList("[dbo].[CompanyRegistryFieldGroupGetAllWithoutAuditFields]", ignoreCaches, false);
            return result;
        }

        public virtual EntityList<CompanyRegistryFieldGroup> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldGroupIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(CompanyRegistryFieldGroupIds, StartIdx, EndIdx, false);
        }

        public virtual EntityList<CompanyRegistryFieldGroup> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldGroupIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CompanyRegistryFieldGroupIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<CompanyRegistryFieldGroup> BulkLoad(EntityIdListDataRecord CompanyRegistryFieldGroupIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CompanyRegistryFieldGroup> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyRegistryFieldGroupIds", DbType.Object, GetDbValue(CompanyRegistryFieldGroupIds));
            if (CompanyRegistryFieldGroupIds == null)
                TLib.Enumerable.Last(parameters).Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : long.MaxValue)));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldGroupBulkLoad]", ignoreCaches, true, null);
            else
                result = GetCustomList(parameters, "[dbo].[CompanyRegistryFieldGroupBulkLoadWithoutAuditFields]", ignoreCaches, false, null);
            return result;
        }

        #endregion

        #endregion
    }

    public class CompanyRegistryFieldGroupRepository : CompanyRegistryFieldGroupRepositoryGenerated
    {
        #region .ctor

        public CompanyRegistryFieldGroupRepository(string databaseName)
            : base(databaseName)
        {
        }

        #endregion
    }

    public class CompanyRegistryFieldGroupInsertTable : InsertTable<CompanyRegistryFieldGroup>, IEnumerable<SqlDataRecord>
    {
        public CompanyRegistryFieldGroupInsertTable() : base()
        {
        }

        public CompanyRegistryFieldGroupInsertTable(IEnumerable<CompanyRegistryFieldGroup> list) : base(list)
        {
        }

        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var record = new SqlDataRecord(new SqlMetaData("GroupName", SqlDbType.NVarChar, 100),
                                   new SqlMetaData("WarningMessage", SqlDbType.NVarChar, 300),
                                   new SqlMetaData("Position", SqlDbType.Int),
                                   new SqlMetaData("CompanyRegistryConfigFieldGroups", SqlDbType.BigInt),
                                   new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                                   new SqlMetaData("PersistOrder", SqlDbType.Int)
                                  );
            foreach (CompanyRegistryFieldGroup entity in this)
            {
                if ( entity.GroupName != null && entity.GroupName.Value != null ) record.SetString(0, entity.GroupName); else record.SetDBNull(0);
                if ( entity.WarningMessage != null && entity.WarningMessage.Value != null ) record.SetString(1, entity.WarningMessage); else record.SetDBNull(1);
                record.SetInt32(2, entity.Position);
                if ( entity.CompanyRegistryConfigFieldGroupsId != null ) record.SetInt64(3, entity.CompanyRegistryConfigFieldGroupsId.Value); else record.SetDBNull(3);
                if ( entity.DefaultLanguage != null ) record.SetString(4, entity.DefaultLanguage); else record.SetDBNull(4);
                record.SetInt32(5, entity.PersistOrder);

                entity.PrepareDataRecord(record);
                
                yield return record;
            }
        }
    }

    public class CompanyRegistryFieldGroupUpdateTable : UpdateTable<CompanyRegistryFieldGroup>, IEnumerable<SqlDataRecord>
    {
        private int counter = 0;

        public CompanyRegistryFieldGroupUpdateTable() : base()
        {
        }

        public CompanyRegistryFieldGroupUpdateTable(IEnumerable<CompanyRegistryFieldGroup> list) : base(list)
        {
        }

        System.Collections.Generic.IEnumerator<SqlDataRecord> System.Collections.Generic.IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var record = new SqlDataRecord(new SqlMetaData("GroupName", SqlDbType.NVarChar, 100),
                                   new SqlMetaData("WarningMessage", SqlDbType.NVarChar, 300),
                                   new SqlMetaData("Position", SqlDbType.Int),
                                   new SqlMetaData("Id", SqlDbType.BigInt),
                                   new SqlMetaData("CompanyRegistryConfigFieldGroups", SqlDbType.BigInt),
                                   new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                                   new SqlMetaData("VersionNumber", SqlDbType.Int),
                                   new SqlMetaData("RowIdx", SqlDbType.Int)
                                  );
            counter = 0;
            foreach (CompanyRegistryFieldGroup entity in this)
            {
                if ( entity.GroupName != null && entity.GroupName.Value != null ) record.SetString(0, entity.GroupName); else record.SetDBNull(0);
                if ( entity.WarningMessage != null && entity.WarningMessage.Value != null ) record.SetString(1, entity.WarningMessage); else record.SetDBNull(1);
                record.SetInt32(2, entity.Position);
                record.SetInt64(3, entity.Id);
                if ( entity.CompanyRegistryConfigFieldGroupsId != null ) record.SetInt64(4, entity.CompanyRegistryConfigFieldGroupsId.Value); else record.SetDBNull(4);
                if ( entity.DefaultLanguage != null ) record.SetString(5, entity.DefaultLanguage); else record.SetDBNull(5);
                record.SetInt32(6, entity.VersionNumber);
                record.SetInt32(7, counter);
                counter++;

                entity.PrepareDataRecord(record);
  
                yield return record;
            }
        }
    }

    public class CompanyRegistryFieldGroupDeleteTable : DeleteTable
    {
        public CompanyRegistryFieldGroupDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
