using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data.Common;
using System.CodeDom.Compiler;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Globalization;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.SupportData
{
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract class TypeOfDocumentItemRepositoryGenerated : EntityRepository<TypeOfDocumentItem>
    {
		#region AutoRegion

		public const string PROC_INSERT = "dbo.TypeOfDocumentItemInsert";
		public const string PROC_UPDATE = "dbo.TypeOfDocumentItemUpdate";
		public const string PROC_DELETE = "dbo.TypeOfDocumentItemDelete";

		#endregion

        #region Region Constructors

        public TypeOfDocumentItemRepositoryGenerated(string databaseName) : base(databaseName) { }

        #endregion

		#region Region Custom Operations

		#region Region InsertUpdate

		protected override string InsertProc { get { return PROC_INSERT; } }
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		protected override string DeleteProc { get { return PROC_DELETE; } }

		#endregion

		#region Region ExtendedProperties

		
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> ret = new List<string>();
		    
            return ret;
        }

		#endregion

		#region Region Params

		private void AddCommonParameters(DbCommand command, TypeOfDocumentItem entity, int mode)
        {
			if (mode == 2) Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
			Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
			Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "TypeOfDocuments", DbType.Int64, GetDbValue(entity.TypeOfDocumentsId));
            Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }

		protected override void AddInsertParameters(DbCommand command, TypeOfDocumentItem entity)
        {
            AddCommonParameters(command, entity, 1);
        }

		protected override void AddUpdateParameters(DbCommand command, TypeOfDocumentItem entity)
        {
            AddCommonParameters(command, entity, 2);
        }

		protected override void AddDeleteParameters(DbCommand command, TypeOfDocumentItem entity)
		{
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		#endregion

		#region Region OnBeforeAfter

		protected override void OnBeforeInsert(TypeOfDocumentItem entity)
		{
			if(entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier)){
				entity.AssignUniqueIdentifier();
			}
		}

        protected override void OnBeforeUpdate(TypeOfDocumentItem entity)
        {}

		#endregion

		#region Region Children

		protected override void InsertChildren(TypeOfDocumentItem entity)
		{
			
		}

		public override void UpdateChildrenReference(TypeOfDocumentItem entity)
		{
			base.UpdateChildrenReference(entity);
			



		}


		protected override void UpdateChildren(TypeOfDocumentItem entity)
		{
			
		}

		protected override void DeleteChildren(TypeOfDocumentItem entity)
        {
			
        }

		#endregion

		#region Region Resources

		protected override void RefreshResources(TypeOfDocumentItem entity)
        {
            foreach (var culture in entity.Description.Values.Keys)
            {
                using (DbCommand dbCommand = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    Database.AddInParameter(dbCommand, "Entity", DbType.String, GetDbValue("TypeOfDocumentItem"));
                    Database.AddInParameter(dbCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                    Database.AddInParameter(dbCommand, "Name", DbType.String, GetDbValue("Description"));
                    Database.AddInParameter(dbCommand, "Culture", DbType.String, GetDbValue(culture.Name));
                    Database.AddInParameter(dbCommand, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
                    Database.ExecuteNonQuery(dbCommand);
                }
            }
        }

		public Dictionary<CultureInfo, string> LoadResources(TypeOfDocumentItem entity, string fieldName)
        {
            Dictionary<CultureInfo, string> dict = new Dictionary<CultureInfo, string> {};
            using (DbCommand dbCommand = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [TypeOfDocumentItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                Database.AddInParameter(dbCommand, "Id", DbType.Int64, GetDbValue(entity.Id));
                Database.AddInParameter(dbCommand, "Name", DbType.String, GetDbValue(fieldName));
                using (IDataReader reader = Database.ExecuteReader(dbCommand))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string culture = GetString(reader, "ColumnLanguage");
                            string value = GetString(reader, "ColumnValue");
                            dict.Add(CultureInfo.GetCultureInfo(culture),value);
                        } while (reader.Read());
                        reader.Close();
                    }
                }
            }
            return dict;
        }

		#endregion

		#region Region InsUpdDel

		protected override InsertTable<TypeOfDocumentItem> CreateInsertTable()
		{
			return new TypeOfDocumentItemInsertTable();
		}

		protected override UpdateTable<TypeOfDocumentItem> CreateUpdateTable()
		{
			return new TypeOfDocumentItemUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[TypeOfDocumentItemBulkCUD]";
		}

		#endregion

		#region Region GetById

		public override TypeOfDocumentItem GetById(long @Id) 
		{
			return GetById(Id, null, false);
		}

		public override TypeOfDocumentItem GetById(long @Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override TypeOfDocumentItem GetById(long @Id, bool? GetAuditFields, bool ignoreCaches) 
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			TypeOfDocumentItem retVal;
			//If no audit fields are required, then we can use another proc for getting the record
			if (GetAuditFields.HasValue && GetAuditFields.Value) retVal = GetCustom(parameters, "[dbo].[TypeOfDocumentItemGetById]", ignoreCaches, true);
			else retVal = GetCustom(parameters, "[dbo].[TypeOfDocumentItemGetByIdWithoutAuditFields]", ignoreCaches, false);
			return retVal;
		}

		#endregion

		#region Region GetByIds

		public virtual EntityList<TypeOfDocumentItem> GetByIds(EntityIdListDataRecord TypeOfDocumentItemIds) 
		{
			return GetByIds(TypeOfDocumentItemIds, null, false);
		}

		public virtual EntityList<TypeOfDocumentItem> GetByIds(EntityIdListDataRecord TypeOfDocumentItemIds, bool? GetAuditFields)
		{
			return GetByIds(TypeOfDocumentItemIds, GetAuditFields, false);
		}

		public virtual EntityList<TypeOfDocumentItem> GetByIds(EntityIdListDataRecord TypeOfDocumentItemIds, bool? GetAuditFields, bool ignoreCaches) 
		{
			var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("TypeOfDocumentItemIds", DbType.Object, GetDbValue(TypeOfDocumentItemIds));
            if (TypeOfDocumentItemIds == null) parameters.Last().Value = null;
			EntityList<TypeOfDocumentItem> retVal;
			//If no audit fields are required, then we can use another proc for getting the records
			if (GetAuditFields.HasValue && GetAuditFields.Value) retVal = GetCustomList(parameters, "[dbo].[TypeOfDocumentItemGetByIds]", ignoreCaches, true);
			else retVal = GetCustomList(parameters, "[dbo].[TypeOfDocumentItemGetByIdsWithoutAuditFields]", ignoreCaches, false);
			return retVal;
		}

		#endregion


		#region Region BulkUpdateActivationState

		public virtual EntityList<TypeOfDocumentItem> BulkUpdateActivationState(EntityIdListDataRecord TypeOfDocumentItemIds, BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(TypeOfDocumentItemIds, ActivationState, null, false);
		}

		public virtual EntityList<TypeOfDocumentItem> BulkUpdateActivationState(EntityIdListDataRecord TypeOfDocumentItemIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(TypeOfDocumentItemIds, ActivationState, GetAuditFields, false);
		}

		public virtual EntityList<TypeOfDocumentItem> BulkUpdateActivationState(EntityIdListDataRecord TypeOfDocumentItemIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("TypeOfDocumentItemIds", DbType.Object, GetDbValue(TypeOfDocumentItemIds));
			if (TypeOfDocumentItemIds == null) parameters.Last().Value = null;
			parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int32, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null :BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			
			EntityList<TypeOfDocumentItem> retVal = GetCustomList( parameters, "[dbo].[TypeOfDocumentItemBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
			return retVal;
		}
		#endregion


		#region Region ByTypeOfDocumentsListTypeOfDocuments

		public virtual EntityList<TypeOfDocumentItem> ByTypeOfDocumentsListTypeOfDocuments(long TypeOfDocumentsListId) 
		{
			return ByTypeOfDocumentsListTypeOfDocuments(TypeOfDocumentsListId, null, false);
		}

		public virtual EntityList<TypeOfDocumentItem> ByTypeOfDocumentsListTypeOfDocuments(long TypeOfDocumentsListId, bool? GetAuditFields)
		{
			return ByTypeOfDocumentsListTypeOfDocuments(TypeOfDocumentsListId, GetAuditFields, false);
		}

		public virtual EntityList<TypeOfDocumentItem> ByTypeOfDocumentsListTypeOfDocuments(long TypeOfDocumentsListId, bool? GetAuditFields, bool ignoreCaches) 
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("TypeOfDocumentsListId", DbType.Int64, GetDbValue(TypeOfDocumentsListId));
			EntityList<TypeOfDocumentItem> retVal;
			//If no audit fields are required, then we can use another proc for getting the records
			if (GetAuditFields.HasValue && GetAuditFields.Value) retVal = GetCustomList(parameters, "[dbo].[TypeOfDocumentItemByTypeOfDocumentsListTypeOfDocuments]", ignoreCaches, true);
			else retVal = GetCustomList(parameters, "[dbo].[TypeOfDocumentItemByTypeOfDocumentsListTypeOfDocumentsWithoutAuditFields]", ignoreCaches, false);
			return retVal;
		}

		#endregion

		#region Region GetAll

		public virtual EntityList<TypeOfDocumentItem> GetAll() 
		{
			return GetAll(null, false);
		}

		public virtual EntityList<TypeOfDocumentItem> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<TypeOfDocumentItem> GetAll(bool? GetAuditFields, bool ignoreCaches) 
		{
			EntityList<TypeOfDocumentItem> retVal;
			//If no audit fields are required, then we can use another proc for getting the records
			if (GetAuditFields.HasValue && GetAuditFields.Value) retVal = GetCustomList("[dbo].[TypeOfDocumentItemGetAll]", ignoreCaches, true);
			else retVal = GetCustomList("[dbo].[TypeOfDocumentItemGetAllWithoutAuditFields]", ignoreCaches, false);
			return retVal;
		}

		#endregion

		#region Region GetByUniqueIdentifier

		public virtual TypeOfDocumentItem GetByUniqueIdentifier(string UniqueIdentifier) 
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		public virtual TypeOfDocumentItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		public virtual TypeOfDocumentItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches) 
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			TypeOfDocumentItem retVal;
			//If no audit fields are required, then we can use another proc for getting the record
			if (GetAuditFields.HasValue && GetAuditFields.Value) retVal = GetCustom(parameters, "[dbo].[TypeOfDocumentItemGetByUniqueIdentifier]", ignoreCaches, true);
			else retVal = GetCustom(parameters, "[dbo].[TypeOfDocumentItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			return retVal;
		}

		#endregion

		#region Region BulkLoad

		public virtual EntityList<TypeOfDocumentItem> BulkLoad(EntityIdListDataRecord TypeOfDocumentItemIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(TypeOfDocumentItemIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<TypeOfDocumentItem> BulkLoad(EntityIdListDataRecord TypeOfDocumentItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(TypeOfDocumentItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<TypeOfDocumentItem> BulkLoad(EntityIdListDataRecord TypeOfDocumentItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("TypeOfDocumentItemIds", DbType.Object, GetDbValue(TypeOfDocumentItemIds));
			if (TypeOfDocumentItemIds == null) parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1L));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
			EntityList<TypeOfDocumentItem> retVal;
			//If no audit fields are required, then we can use another proc for getting the records
			if (GetAuditFields.HasValue && GetAuditFields.Value) retVal = GetCustomList(parameters, "[dbo].[TypeOfDocumentItemBulkLoad]", ignoreCaches, true);
			else retVal = GetCustomList(parameters, "[dbo].[TypeOfDocumentItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
			return retVal;
		}
		#endregion

		protected override void OnAfterExecuteUpdateCustom(string procName, ref TypeOfDocumentItem entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{}
		
		#endregion
    }

    public class TypeOfDocumentItemRepository : TypeOfDocumentItemRepositoryGenerated
	{
		#region Constructors 

		public TypeOfDocumentItemRepository(string databaseName) : base(databaseName)
		{
		}

		#endregion  
	}

    public class TypeOfDocumentItemInsertTable : InsertTable<TypeOfDocumentItem>, IEnumerable<SqlDataRecord>
    {
        # region AutoRegion

        #region Constructor

		public TypeOfDocumentItemInsertTable() : base() { }

		public TypeOfDocumentItemInsertTable(IEnumerable<TypeOfDocumentItem> list)
            : base(list)
        {
			
        }

        #endregion

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.Generic.IEnumerator`1"></see> that can be used to iterate through the collection.
        /// </returns>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            SqlDataRecord record = new SqlDataRecord(new SqlMetaData("ActivationState", SqlDbType.Int)
																			, new SqlMetaData("Description", SqlDbType.NVarChar, 300)
																			, new SqlMetaData("ExternalID", SqlDbType.NVarChar, 200)
																			, new SqlMetaData("Disabled", SqlDbType.Bit)
																			, new SqlMetaData("MappingID", SqlDbType.NVarChar, 200)
																			, new SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50)
																			, new SqlMetaData("TypeOfDocuments", SqlDbType.BigInt)
																			, new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10)
                                                                            , new SqlMetaData("PersistOrder", SqlDbType.Int));
			foreach(var entity in (List<TypeOfDocumentItem>)this) {
				record.SetInt32(0, (Int32)entity.ActivationState);
				if(entity.Description != null && entity.Description.Value != null) record.SetString(1, (string) entity.Description);
				else record.SetDBNull(1);
				if(entity.ExternalID != null) record.SetString(2, entity.ExternalID);
				else record.SetDBNull(2);
				record.SetBoolean(3, entity.Disabled);
				if(entity.MappingID != null) record.SetString(4, entity.MappingID);
				else record.SetDBNull(4);
				if(entity.UniqueIdentifier != null) record.SetString(5, entity.UniqueIdentifier);
				else record.SetDBNull(5);
				if(entity.TypeOfDocumentsId != null) record.SetInt64(6, (long) entity.TypeOfDocumentsId);
				else record.SetDBNull(6);
				if(entity.DefaultLanguage != null) record.SetString(7, entity.DefaultLanguage);
				else record.SetDBNull(7);
                record.SetInt32(8, entity.PersistOrder);
                    entity.PrepareDataRecord(record);
					yield return record;
			}
        }

        #endregion
    }
}
