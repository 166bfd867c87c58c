using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Enums;
using System.Linq;

namespace AlneDex.Entities.Community.SupportData
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class ScopeOfInfluenceListRepositoryGenerated : EntityRepository<ScopeOfInfluenceList>
    {
        public const string PROC_INSERT =
            @"dbo.ScopeOfInfluenceListInsert";

        public const string PROC_UPDATE =
            @"dbo.ScopeOfInfluenceListUpdate";

        public const string PROC_DELETE =
            @"dbo.ScopeOfInfluenceListDelete";

        public ScopeOfInfluenceListRepositoryGenerated(string databaseName) : base(databaseName)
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
            List<string> names = new List<string>();
            return names;
        }

        #region Methods

        private void AddCommonParameters(DbCommand command, ScopeOfInfluenceList entity, int mode)
        {
            if (mode == 2)
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "AccessType", DbType.Int32, GetDbValue(entity.AccessType));
            Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
            Database.AddInParameter(command, "Type", DbType.Int32, GetDbValue(entity.Type));
            Database.AddInParameter(command, "OwnerPortalCode", DbType.String, GetDbValue(entity.OwnerPortalCode));
            Database.AddInParameter(command, "OwnerCompanyCode", DbType.String, GetDbValue(entity.OwnerCompanyCode));
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, ScopeOfInfluenceList entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, ScopeOfInfluenceList entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, ScopeOfInfluenceList entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(ScopeOfInfluenceList entity)
        {
            if(entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
            {
              entity.AssignUniqueIdentifier();
            }
        }

        protected override void OnBeforeUpdate(ScopeOfInfluenceList entity)
        {
        }

        protected override void InsertChildren(ScopeOfInfluenceList entity)
        {
            if (entity.ScopesFilled)
            {
                ScopeOfInfluenceItemGenerated.Repository.Save(entity.Scopes);
            }
        }

        public override void UpdateChildrenReference(ScopeOfInfluenceList entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.ScopesFilled)
            {
                foreach (var item in entity.Scopes)
                {
                    item.ParentId = entity.Id;
                }
            }
        }

        protected override void UpdateChildren(ScopeOfInfluenceList entity)
        {
            if (entity.ScopesFilled || entity.ScopesRemovedIdsFilled)
            {
                ScopeOfInfluenceItemGenerated.Repository.Save(entity.Scopes);
            }
        }

        protected override void DeleteChildren(ScopeOfInfluenceList entity)
        {
            if (entity != null && entity.Scopes != null && entity.Scopes.Count > 0)
            {
                entity.Scopes.Clear();
                ScopeOfInfluenceItemGenerated.Repository.Save(entity.Scopes);
            }
        }

        protected override void RefreshResources(ScopeOfInfluenceList entity)
        {
            foreach (var cultureItem in entity.Description.Values.Keys)
            {
                using (var command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("ScopeOfInfluenceList"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(cultureItem.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[cultureItem]));
                    Database.ExecuteNonQuery(command);
                }
            }
        }
	
        public Dictionary<System.Globalization.CultureInfo, string> LoadResources(ScopeOfInfluenceList entity, string fieldName)
        {
            Dictionary<System.Globalization.CultureInfo, string> res = new Dictionary<System.Globalization.CultureInfo, string>();

            using (var command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [ScopeOfInfluenceList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader reader = Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            var culture = BaseEntity.GetString(reader, "ColumnLanguage");
                            var value = BaseEntity.GetString(reader, "ColumnValue");
                            res.Add(System.Globalization.CultureInfo.GetCultureInfo(culture), value);
                        } while (reader.Read());
                        reader.Close();
                    }
                }
            }

            return res;
        }

        #region BulkCUD methods

        protected override InsertTable<ScopeOfInfluenceList> CreateInsertTable()
        {
            return new ScopeOfInfluenceListInsertTable();
        }

        protected override UpdateTable<ScopeOfInfluenceList> CreateUpdateTable()
        {
            return new ScopeOfInfluenceListUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[ScopeOfInfluenceListBulkCUD]";
        }
        #endregion

        #endregion

        public virtual ScopeOfInfluenceList GetActiveScopeOfInfluenceList()
        {
            return GetActiveScopeOfInfluenceList(null);
        }

        public virtual ScopeOfInfluenceList GetActiveScopeOfInfluenceList(GetActiveScopeOfInfluenceListQueryParameters args)
        {
            return GetActiveScopeOfInfluenceList(args, false);
        }

        public virtual ScopeOfInfluenceList GetActiveScopeOfInfluenceList(GetActiveScopeOfInfluenceListQueryParameters args, bool ignoreCaches)
        {
            if (args == null)
                args = new GetActiveScopeOfInfluenceListQueryParameters();
            var param = new RepositoryParameterCollection();
            param.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
            param.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
            param.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
            if (args.GetAuditFields == true)
                return GetCustom(param, @"[dbo].[ScopeOfInfluenceListGetActiveScopeOfInfluenceList]", ignoreCaches, true);
            
            return GetCustom(param, @"[dbo].[ScopeOfInfluenceListGetActiveScopeOfInfluenceListWithoutAuditFields]", ignoreCaches, false);
            
        }

        public override ScopeOfInfluenceList GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override ScopeOfInfluenceList GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override ScopeOfInfluenceList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            var param = new RepositoryParameterCollection();
            param.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields != null && GetAuditFields.Value)
                return GetCustom(param, @"[dbo].[ScopeOfInfluenceListGetById]", ignoreCaches, true);
            
            return GetCustom(param, @"[dbo].[ScopeOfInfluenceListGetByIdWithoutAuditFields]", ignoreCaches, false);
            
        }

        public virtual EntityList<ScopeOfInfluenceList> GetAll()
        {
            return GetAll(null);
        }

        public virtual EntityList<ScopeOfInfluenceList> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<ScopeOfInfluenceList> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            if (GetAuditFields != null && GetAuditFields.Value)
                return GetCustomList(@"[dbo].[ScopeOfInfluenceListGetAll]", ignoreCaches, true);
            
            return GetCustomList(@"[dbo].[ScopeOfInfluenceListGetAllWithoutAuditFields]", ignoreCaches, false);
            
        }

        public virtual ScopeOfInfluenceList GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null);
        }

        public virtual ScopeOfInfluenceList GetByUniqueIdentifier(string UniqueIdentifier,  bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual ScopeOfInfluenceList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            var param = new RepositoryParameterCollection();
            param.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields != null && GetAuditFields.Value)
                return GetCustom(param, @"[dbo].[ScopeOfInfluenceListGetByUniqueIdentifier]", ignoreCaches, true);
            
            return GetCustom(param, @"[dbo].[ScopeOfInfluenceListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            
        }

        public virtual EntityList<ScopeOfInfluenceList> BulkLoad(EntityIdListDataRecord ScopeOfInfluenceListIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(ScopeOfInfluenceListIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<ScopeOfInfluenceList> BulkLoad(EntityIdListDataRecord ScopeOfInfluenceListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(ScopeOfInfluenceListIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<ScopeOfInfluenceList> BulkLoad(EntityIdListDataRecord ScopeOfInfluenceListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            var param = new RepositoryParameterCollection();
            param.AddInParameter("ScopeOfInfluenceListIds", DbType.Object, GetDbValue(ScopeOfInfluenceListIds));
            if (ScopeOfInfluenceListIds == null)
            {
                param.Last().Value = null;
            }
            param.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
            param.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));
            if (GetAuditFields != null && GetAuditFields.Value)
                return GetCustomList(param, @"[dbo].[ScopeOfInfluenceListBulkLoad]", ignoreCaches, true);

            return GetCustomList(param, @"[dbo].[ScopeOfInfluenceListBulkLoadWithoutAuditFields]", ignoreCaches, false);
            
        }
    }  
    
    public class ScopeOfInfluenceListRepository : ScopeOfInfluenceListRepositoryGenerated
    {
        public ScopeOfInfluenceListRepository(string databaseName) : base(databaseName)
        {
        }
    }    
    
    public class GetActiveScopeOfInfluenceListQueryParameters : BaseEntity4Search
    {
        public SupportDataAccessTypeEnum? AccessType { get; set; }
        public string OwnerPortalCode { get; set; }
        public string OwnerCompanyCode { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class ScopeOfInfluenceListInsertTable : InsertTable<ScopeOfInfluenceList>, IEnumerable<SqlDataRecord>
    {
        public ScopeOfInfluenceListInsertTable()
        {
        }

        public ScopeOfInfluenceListInsertTable(IEnumerable<ScopeOfInfluenceList> list) : base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            var dataRecord = new SqlDataRecord(
            new SqlMetaData("Description", SqlDbType.NVarChar, 300),
            new SqlMetaData("AccessType", SqlDbType.Int),
            new SqlMetaData("ActivationState", SqlDbType.Int),
            new SqlMetaData("Type", SqlDbType.Int),
            new SqlMetaData("OwnerPortalCode", SqlDbType.NVarChar, 100),
            new SqlMetaData("OwnerCompanyCode", SqlDbType.NVarChar, 100),
            new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
            new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
            new SqlMetaData("PersistOrder", SqlDbType.Int)
            );

            foreach (var item in this)
            {
                if (item.Description != null && item.Description.Value != null)
                {
                    dataRecord.SetString(0, (string)item.Description);
                }
                else
                {
                    dataRecord.SetDBNull(0);
                }
                dataRecord.SetInt32(1, (int)item.AccessType);
                dataRecord.SetInt32(2, (int)item.ActivationState);
                dataRecord.SetInt32(3, (int)item.Type);
                if(item.OwnerPortalCode != null)
                {
                    dataRecord.SetString(4, item.OwnerPortalCode);
                }
                else
                {
                    dataRecord.SetDBNull(4);
                }
                if(item.OwnerCompanyCode != null)
                {
                    dataRecord.SetString(5, item.OwnerCompanyCode);
                }
                else
                {
                    dataRecord.SetDBNull(5);
                }
                if(item.UniqueIdentifier != null)
                {
                    dataRecord.SetString(6, item.UniqueIdentifier);
                }
                else
                {
                    dataRecord.SetDBNull(6);
                }
                if(item.DefaultLanguage != null)
                {
                    dataRecord.SetString(7, item.DefaultLanguage);
                }
                else
                {
                    dataRecord.SetDBNull(7);
                }
                dataRecord.SetInt32(8, item.PersistOrder);

                item.PrepareDataRecord(dataRecord);

                yield return dataRecord;
            }
        }
    }
}
