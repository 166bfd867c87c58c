using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using Microsoft.SqlServer.Server;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.SupportData
{
    #region Repository

    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class CommercialAgreementItemRepositoryGenerated : EntityRepository<CommercialAgreementItem>
    {

        #region Members

        public const string PROC_INSERT = "dbo.CommercialAgreementItemInsert";
        public const string PROC_UPDATE = "dbo.CommercialAgreementItemUpdate";
        public const string PROC_DELETE = "dbo.CommercialAgreementItemDelete";

        public CommercialAgreementItemRepositoryGenerated(string databaseName)
            : base(databaseName)
        {
        }

        #endregion Members

        #region Database Operations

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
            List<string> returnVal = new List<string>();
            return returnVal;
        }

        private void AddCommonParameters(DbCommand command, CommercialAgreementItem entity, int mode)
        {
            if (mode == 2)
                Database.AddInParameter(command, @"Id", DbType.Int64, GetDbValue(entity.Id));
            Database.AddInParameter(command, @"Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, @"ExternalID", DbType.String, GetDbValue(entity.ExternalID));
            Database.AddInParameter(command, @"Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
            Database.AddInParameter(command, @"MappingID", DbType.String, GetDbValue(entity.MappingID));
            Database.AddInParameter(command, @"UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, @"Parent", DbType.Int64, GetDbValue(entity.ParentId));
            Database.AddInParameter(command, @"DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, @"PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        protected override void AddInsertParameters(DbCommand command, CommercialAgreementItem entity)
        {
            AddCommonParameters(command, entity, 1);
        }

        protected override void AddUpdateParameters(DbCommand command, CommercialAgreementItem entity)
        {
            AddCommonParameters(command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, CommercialAgreementItem entity)
        {
            Database.AddInParameter(command, @"Id", DbType.Int64, GetDbValue(entity.Id));
        }

        protected override void OnBeforeInsert(CommercialAgreementItem entity)
        {
            if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
                entity.AssignUniqueIdentifier();
        }

        protected override void OnBeforeUpdate(CommercialAgreementItem entity)
        {
        }

        protected override void InsertChildren(CommercialAgreementItem entity)
        {
        }

        public override void UpdateChildrenReference(CommercialAgreementItem entity)
        {
            base.UpdateChildrenReference(entity);
        }

        protected override void UpdateChildren(CommercialAgreementItem entity)
        {
        }

        protected override void DeleteChildren(CommercialAgreementItem entity)
        {
        }

        protected override void RefreshResources(CommercialAgreementItem entity)
        {
            foreach (System.Globalization.CultureInfo culture in entity.Description.Values.Keys)
            {
                using (DbCommand command = Database.GetStoredProcCommand(@"usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(command, "Entity", DbType.String, GetDbValue(@"CommercialAgreementItem"));
                    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(command, "Name", DbType.String, GetDbValue(@"Description"));
                    Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
                    Database.ExecuteNonQuery(command);
                }
            }
        }

        public Dictionary<System.Globalization.CultureInfo, string> LoadResources(CommercialAgreementItem entity, string fieldName)
        {
            var values = new Dictionary<System.Globalization.CultureInfo, string>();
            using (DbCommand command = Database.GetSqlStringCommand(@"Select [ColumnLanguage], [ColumnValue] from [CommercialAgreementItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader reader = Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string culture = BaseEntity.GetString(reader, "ColumnLanguage");
                            string value = BaseEntity.GetString(reader, "ColumnValue");
                            values.Add(System.Globalization.CultureInfo.GetCultureInfo(culture), value);
                        }
                        while (reader.Read());
                        reader.Close();
                    }
                }
            }
            return values;
        }

        protected override InsertTable<CommercialAgreementItem> CreateInsertTable()
        {
            return new CommercialAgreementItemInsertTable();
        }

        protected override UpdateTable<CommercialAgreementItem> CreateUpdateTable()
        {
            return new CommercialAgreementItemUpdateTable();
        }

        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CommercialAgreementItemBulkCUD]";
        }

        public virtual EntityList<CommercialAgreementItem> GetAllCommercialAgreementItemsByUniqueIdentifier()
        {
            return GetAllCommercialAgreementItemsByUniqueIdentifier(null);
        }

        public virtual EntityList<CommercialAgreementItem> GetAllCommercialAgreementItemsByUniqueIdentifier(GetAllCommercialAgreementItemsByUniqueIdentifierQueryParameters args)
        {
            return GetAllCommercialAgreementItemsByUniqueIdentifier(args, false);
        }

        public virtual EntityList<CommercialAgreementItem> GetAllCommercialAgreementItemsByUniqueIdentifier(GetAllCommercialAgreementItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches)
        {
            if (args == null)
                args = new GetAllCommercialAgreementItemsByUniqueIdentifierQueryParameters();
            EntityList<CommercialAgreementItem> returnVal;
            RepositoryParameterCollection repParams = new RepositoryParameterCollection();
            repParams.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));

            if (args.GetAuditFields.HasValue && args.GetAuditFields.Value)
                returnVal = GetCustomList(repParams, @"[dbo].[CommercialAgreementItemGetAllCommercialAgreementItemsByUniqueIdentifier]", ignoreCaches, true);
            else
                returnVal = GetCustomList(repParams, @"[dbo].[CommercialAgreementItemGetAllCommercialAgreementItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            return returnVal;
        }

        public virtual EntityList<CommercialAgreementItem> GetCommercialAgreementByUniqueIdentifiers(GetCommercialAgreementByUniqueIdentifiersQueryParameters args)
        {
            return GetCommercialAgreementByUniqueIdentifiers(args, false);
        }

        public virtual EntityList<CommercialAgreementItem> GetCommercialAgreementByUniqueIdentifiers(GetCommercialAgreementByUniqueIdentifiersQueryParameters args, bool ignoreCaches)
        {
            EntityList<CommercialAgreementItem> returnVal;
            RepositoryParameterCollection repParams = new RepositoryParameterCollection();
            repParams.AddInParameter("UniqueIdentifiers", DbType.Object, GetDbValue(args.UniqueIdentifiers, args.AddJokerCharToTextFields));
            if (args.UniqueIdentifiers == null || args.UniqueIdentifiers.Count == 0)
                repParams.Last().Value = null;
            returnVal = GetCustomList(repParams, @"[dbo].[CommercialAgreementItemGetCommercialAgreementByUniqueIdentifiers]", ignoreCaches, args.GetAuditFields.HasValue ? args.GetAuditFields.Value : false);

            return returnVal;
        }

        public override CommercialAgreementItem GetById(long Id)
        {
            return GetById(Id, null, false);
        }

        public override CommercialAgreementItem GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        public override CommercialAgreementItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            CommercialAgreementItem returnVal;
            RepositoryParameterCollection repParams = new RepositoryParameterCollection();
            repParams.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                returnVal = GetCustom(repParams, @"[dbo].[CommercialAgreementItemGetById]", ignoreCaches, true);
            else
                returnVal = GetCustom(repParams, @"[dbo].[CommercialAgreementItemGetByIdWithoutAuditFields]", ignoreCaches, false);
            return returnVal;
        }

        public virtual EntityList<CommercialAgreementItem> ByCommercialAgreementListAgreements(long CommercialAgreementListId)
        {
            return ByCommercialAgreementListAgreements(CommercialAgreementListId, null, false);
        }

        public virtual EntityList<CommercialAgreementItem> ByCommercialAgreementListAgreements(long CommercialAgreementListId, bool? GetAuditFields)
        {
            return ByCommercialAgreementListAgreements(CommercialAgreementListId, GetAuditFields, false);
        }

        public virtual EntityList<CommercialAgreementItem> ByCommercialAgreementListAgreements(long CommercialAgreementListId, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CommercialAgreementItem> returnVal;
            RepositoryParameterCollection repParams = new RepositoryParameterCollection();
            repParams.AddInParameter("CommercialAgreementListId", DbType.Int64, GetDbValue(CommercialAgreementListId));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                returnVal = GetCustomList(repParams, @"[dbo].[CommercialAgreementItemByCommercialAgreementListAgreements]", ignoreCaches, true);
            else
                returnVal = GetCustomList(repParams, @"[dbo].[CommercialAgreementItemByCommercialAgreementListAgreementsWithoutAuditFields]", ignoreCaches, false);
            return returnVal;
        }

        public virtual EntityList<CommercialAgreementItem> GetAll()
        {
            return GetAll(null, false);
        }

        public virtual EntityList<CommercialAgreementItem> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        public virtual EntityList<CommercialAgreementItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CommercialAgreementItem> returnVal;
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                returnVal = GetCustomList(@"[dbo].[CommercialAgreementItemGetAll]", ignoreCaches, true);
            else
                returnVal = GetCustomList(@"[dbo].[CommercialAgreementItemGetAllWithoutAuditFields]", ignoreCaches, false);
            return returnVal;
        }

        public virtual CommercialAgreementItem GetByUniqueIdentifier(string UniqueIdentifier)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, null, false);
        }

        public virtual CommercialAgreementItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
        {
            return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
        }

        public virtual CommercialAgreementItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
        {
            CommercialAgreementItem returnVal;
            RepositoryParameterCollection repParams = new RepositoryParameterCollection();
            repParams.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                returnVal = GetCustom(repParams, @"[dbo].[CommercialAgreementItemGetByUniqueIdentifier]", ignoreCaches, true);
            else
                returnVal = GetCustom(repParams, @"[dbo].[CommercialAgreementItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
            return returnVal;
        }

        public virtual EntityList<CommercialAgreementItem> BulkLoad(EntityIdListDataRecord CommercialAgreementItemIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(CommercialAgreementItemIds, StartIdx, EndIdx, null, false);
        }

        public virtual EntityList<CommercialAgreementItem> BulkLoad(EntityIdListDataRecord CommercialAgreementItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CommercialAgreementItemIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        public virtual EntityList<CommercialAgreementItem> BulkLoad(EntityIdListDataRecord CommercialAgreementItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            EntityList<CommercialAgreementItem> returnVal;
            RepositoryParameterCollection repParams = new RepositoryParameterCollection();
            repParams.AddInParameter("CommercialAgreementItemIds", DbType.Object, GetDbValue(CommercialAgreementItemIds));
            if (CommercialAgreementItemIds == null)
                repParams.Last().Value = null;
            repParams.AddInParameter(@"StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
            repParams.AddInParameter(@"EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value)
                returnVal = GetCustomList(repParams, @"[dbo].[CommercialAgreementItemBulkLoad]", ignoreCaches, true);
            else
                returnVal = GetCustomList(repParams, @"[dbo].[CommercialAgreementItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
            return returnVal;
        }

        #endregion Database Operations
    }

    public class CommercialAgreementItemRepository : CommercialAgreementItemRepositoryGenerated
    {
        public CommercialAgreementItemRepository(string databaseName)
            : base(databaseName)
        {
        }

    }
    #endregion Repository

    #region Search Classes

    public class GetAllCommercialAgreementItemsByUniqueIdentifierQueryParameters : BaseEntity4Search
    {
        public string UniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class GetCommercialAgreementByUniqueIdentifiersQueryParameters : BaseEntity4Search
    {
        public StringListDataRecord UniqueIdentifiers { get; set; }
        public bool? GetAuditFields { get; set; }
    }
    #endregion Search Classes

    #region InsertTable
    public class CommercialAgreementItemInsertTable : InsertTable<CommercialAgreementItem>, IEnumerable<SqlDataRecord>
    {
        public CommercialAgreementItemInsertTable() :
            base()
        {
        }
        public CommercialAgreementItemInsertTable(IEnumerable<CommercialAgreementItem> list) :
            base(list)
        {
        }

        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            //define the metedata of our custom table type first
            var metaData = new SqlMetaData[] {                       
                new SqlMetaData("Description", SqlDbType.NVarChar, 300),
				new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
				new SqlMetaData("Disabled", SqlDbType.Bit),
				new SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
				new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
				new SqlMetaData("Parent", SqlDbType.BigInt),
				new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
				new SqlMetaData("PersistOrder", SqlDbType.Int)
			};

            var record = new SqlDataRecord(metaData);
            // Cycle through our list filling the Sql data records with our enityt values
            foreach (var tableItem in this)
            {
                // Set values from the enitity object to the record object using the correct setter for the data type, in the same order as the Sql Types collection defined
                if (tableItem.Description != null && tableItem.Description.Value != null)
                    record.SetString(0, (string)tableItem.Description);
                else
                    record.SetDBNull(0);
                if (tableItem.ExternalID != null)
                    record.SetString(1, tableItem.ExternalID);
                else
                    record.SetDBNull(1);   
                record.SetBoolean(2, tableItem.Disabled);
                if (tableItem.MappingID != null)
                    record.SetString(3, tableItem.MappingID);
                else
                    record.SetDBNull(3);   
                if (tableItem.UniqueIdentifier != null)
                    record.SetString(4, tableItem.UniqueIdentifier);
                else
                    record.SetDBNull(4);   
                if (tableItem.ParentId != null)
                    record.SetInt64(5, (long)tableItem.ParentId);
                else
                    record.SetDBNull(5);   
                if (tableItem.DefaultLanguage != null)
                    record.SetString(6, tableItem.DefaultLanguage);
                else
                    record.SetDBNull(6);   
                record.SetInt32(7, tableItem.PersistOrder);
                tableItem.PrepareDataRecord(record);
                // Return the data record
                yield return record;
            }
        }
    }
    #endregion InsertTable
}
