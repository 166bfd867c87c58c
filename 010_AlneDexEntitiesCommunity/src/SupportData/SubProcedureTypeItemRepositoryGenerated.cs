using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using GeneratedCode = System.CodeDom.Compiler.GeneratedCodeAttribute;

namespace AlneDex.Entities.Community.SupportData
{
	#region SubProcedureTypeItemRepositoryGenerated
	/// <summary>
	/// Provides simple access to SubProcedureTypeItemRepositoryGenerated entity Repository class
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class SubProcedureTypeItemRepositoryGenerated : EntityRepository<SubProcedureTypeItem>
	{
        /// <summary>
        /// Name of the stored procedure used for inserting
        /// </summary>
		public const string PROC_INSERT = "dbo.SubProcedureTypeItemInsert";
        /// <summary>
        /// Name of the stored procedure used for updating
        /// </summary>
        public const string PROC_UPDATE = "dbo.SubProcedureTypeItemUpdate";
        /// <summary>
        /// Name of the stored procedure used for deleting
        /// </summary>
        public const string PROC_DELETE = "dbo.SubProcedureTypeItemDelete";
        /// <summary>
        /// Constructs new instance of a repository class
        /// </summary>
        public SubProcedureTypeItemRepositoryGenerated(string databaseName): base(databaseName) 
        {
        }

        /// <summary>
        /// Returns a name of a stored procedure used for inserting
        /// </summary>
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        /// <summary>
        /// Returns a name of a stored procedure used for updating
        /// </summary>
        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        /// <summary>
        /// Returns a name of a stored procedure used for deleting
        /// </summary>
        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        /// <summary>
        /// Return list of entities which have reference to SubProcedureTypeItem
        /// </summary>
        /// <returns></returns>
        public override List<string> getObjectNamesWhichHaveReferences2me()
        {
            List<string> list = new List<string>();
            return list;
        }

        /// <summary>
        /// Adds parameters used for inserting or updating SubProcedureTypeItemRepository entity
        /// </summary>
        /// <param name="command">Database command</param>
        /// <param name="entity">Entity</param>
        /// <param name="mode">Flag which indicated insert or update mode</param>
        private void AddCommonParameters(DbCommand command, SubProcedureTypeItem entity, int mode)
        {
            if (mode == (int)PersistanceMode.Update)
            {
                this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
            }
            
            this.Database.AddInParameter(command, "Description", DbType.String, this.GetDbValue(entity.Description));
            this.Database.AddInParameter(command, "ExternalID", DbType.String, this.GetDbValue(entity.ExternalID));
            this.Database.AddInParameter(command, "Disabled", DbType.Boolean, this.GetDbValue(entity.Disabled));
            this.Database.AddInParameter(command, "MappingID", DbType.String, this.GetDbValue(entity.MappingID));
            this.Database.AddInParameter(command, "UniqueIdentifier", DbType.String, this.GetDbValue(entity.UniqueIdentifier));
            this.Database.AddInParameter(command, "SubProcedureTypes", DbType.Int64, this.GetDbValue(entity.SubProcedureTypesId));
            this.Database.AddInParameter(command, "DefaultLanguage", DbType.String, this.GetDbValue(entity.DefaultLanguage));
            this.Database.AddInParameter(command, "PersistOrder", DbType.Int32, this.GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Invoked before SubProcedureTypeItemRepository entity is inserted
        /// </summary>
        /// <param name="command">Database command</param>
        /// <param name="entity">Entity</param>
        protected override void AddInsertParameters(DbCommand command, SubProcedureTypeItem entity)
        {
            this.AddCommonParameters(command, entity, (int)PersistanceMode.Insert);
        }
        
        /// <summary>
        /// Invoked before SubProcedureTypeItemRepository entity is updated
        /// </summary>
        /// <param name="command">Database command</param>
        /// <param name="entity">Entity</param>
        protected override void AddUpdateParameters(DbCommand command, SubProcedureTypeItem entity)
        {
            this.AddCommonParameters(command, entity, (int)PersistanceMode.Update);
        }
        
        /// <summary>
        /// Adds parameters needed for deleting SubProcedureTypeItemRepository entity
        /// </summary>
        /// <param name="command">Database command</param>
        /// <param name="entity">Entity</param>
        protected override void AddDeleteParameters(DbCommand command, SubProcedureTypeItem entity)
        {
            this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
        }

        /// <summary>
        /// Invoked before SubProcedureTypeItemRepository is inserted
        /// </summary>
        /// <param name="entity">Entity</param>
        protected override void OnBeforeInsert(SubProcedureTypeItem entity)
        {
            #region Automatically generate unique identifier if necessary
			if(entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
			#endregion
        }

        /// <summary>
        /// Invoked before SubProcedureTypeItemRepository is updated
        /// </summary>
        /// <param name="entity">Entity</param>
        protected override void OnBeforeUpdate(SubProcedureTypeItem entity)
        {
        }

        /// <summary>
        /// Insert data to tables that have reference to SubProcedureTypeItem
        /// </summary>
        /// <param name="entity">Entity</param>
        protected override void InsertChildren(SubProcedureTypeItem entity)
        {
            if (entity.AllowedTypeOfContractsFilled)
                TypeOfContractToSubProcedureTypeGenerated.Repository.Save(entity.AllowedTypeOfContracts);
        }

        /// <summary>
        /// Invoked before SubProcedureTypeItemRepository is saved
        /// </summary>
        /// <param name="entity">Entity</param>
        public override void UpdateChildrenReference(SubProcedureTypeItem entity)
        {
            base.UpdateChildrenReference(entity);
            
            if (entity.AllowedTypeOfContractsFilled)
                foreach (TypeOfContractToSubProcedureType child in entity.AllowedTypeOfContracts)
                    child.ParentId = entity.Id;
        }

        /// <summary>
        /// Updates data of tables that have reference to SubProcedureTypeItem
        /// </summary>
        /// <param name="entity">Entity</param>
        protected override void UpdateChildren(SubProcedureTypeItem entity)
        {
            if (entity.AllowedTypeOfContractsFilled || entity.AllowedTypeOfContractsRemovedIdsFilled)
                TypeOfContractToSubProcedureTypeGenerated.Repository.Save(entity.AllowedTypeOfContracts);
        }

        /// <summary>
        /// Deletes data from tables that have reference to SubProcedureTypeItem
        /// </summary>
        /// <param name="entity">Entity</param>
        protected override void DeleteChildren(SubProcedureTypeItem entity)
        {
            if (entity != null && entity.AllowedTypeOfContracts != null && entity.AllowedTypeOfContracts.Count > 0)
            {
                entity.AllowedTypeOfContracts.Clear();
                TypeOfContractToSubProcedureTypeGenerated.Repository.Save(entity.AllowedTypeOfContracts);
            }
        }

        protected override void RefreshResources(SubProcedureTypeItem entity)
        {
			#region Refresh Resource Data
			
            foreach (CultureInfo culture in entity.Description.Values.Keys)
            {
                using (DbCommand command = this.Database.GetStoredProcCommand("usp_RefreshEntityResources"))
                {
                    this.Database.AddInParameter(command, "Entity", DbType.String, this.GetDbValue("SubProcedureTypeItem"));
                    this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
                    this.Database.AddInParameter(command, "Name", DbType.String, this.GetDbValue("Description"));
                    this.Database.AddInParameter(command, "Culture", DbType.String, this.GetDbValue(culture.Name));
                    this.Database.AddInParameter(command, "Value", DbType.String, this.GetDbValue(entity.Description.Values[culture]));

                    this.Database.ExecuteNonQuery(command);
                }
            }

			#endregion
        }

		#region Resources

        public System.Collections.Generic.Dictionary<CultureInfo, string> LoadResources(SubProcedureTypeItem entity, string fieldName)
        {
            System.Collections.Generic.Dictionary<CultureInfo, string> values = new System.Collections.Generic.Dictionary<CultureInfo, string>();
            using (DbCommand command = this.Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [SubProcedureTypeItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
            {
                this.Database.AddInParameter(command, "Id", DbType.Int64, this.GetDbValue(entity.Id));
                this.Database.AddInParameter(command, "Name", DbType.String, this.GetDbValue(fieldName));
                using (IDataReader reader = this.Database.ExecuteReader(command))
                {
                    if (reader.Read())
                    {
                        do
                        {
                            string lang = BaseEntity.GetString(reader, "ColumnLanguage");
                            string val = BaseEntity.GetString(reader, "ColumnValue");
                            values.Add(CultureInfo.GetCultureInfo(lang), val);
                        }
                        while (reader.Read());

                        reader.Close();
                    }
                }
            }
            return values;
        }
		
		#endregion
		
		#region Bulk operation support
		
		/// <summary>
		/// Creates new instance of SubProcedureTypeItemInsertTable
		/// </summary>
		/// <returns>SubProcedureTypeItemInsertTable</returns>
		protected override InsertTable<SubProcedureTypeItem> CreateInsertTable()
		{
			return new SubProcedureTypeItemInsertTable();
		}
		
		/// <summary>
		/// Creates new instance of SubProcedureTypeItemUpdateTable
		/// </summary>
		/// <returns>SubProcedureTypeItemUpdateTable</returns>
		protected override UpdateTable<SubProcedureTypeItem> CreateUpdateTable()
		{
			return new SubProcedureTypeItemUpdateTable();
		}
		
		/// <summary>
		/// Returns name of a stored procedure that should used for Insert-Update-Delete operation on bulk data
		/// </summary>
		/// <returns>Name of a stored procedure</returns>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[SubProcedureTypeItemBulkCUD]";
		}
		
		#endregion
		
		#region Queries
		
		#region GetAllSubProcedureTypeItemsByUniqueIdentifier
		/// <summary>
		/// Invokes GetAllSubProcedureTypeItemsByUniqueIdentifier
		/// </summary>
		/// <returns>EntityList</returns>
		public virtual EntityList<SubProcedureTypeItem> GetAllSubProcedureTypeItemsByUniqueIdentifier()
		{
			return this.GetAllSubProcedureTypeItemsByUniqueIdentifier(null, false);
		}
		
		/// <summary>
		/// Invokes GetAllSubProcedureTypeItemsByUniqueIdentifier
		/// </summary>
		/// <param name="args">GetAllSubProcedureTypeItemsByUniqueIdentifierQueryParameters</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<SubProcedureTypeItem> GetAllSubProcedureTypeItemsByUniqueIdentifier(GetAllSubProcedureTypeItemsByUniqueIdentifierQueryParameters args)
		{
			return this.GetAllSubProcedureTypeItemsByUniqueIdentifier(args, false);
		}
		
		/// <summary>
		/// Invokes GetAllSubProcedureTypeItemsByUniqueIdentifier
		/// </summary>
		/// <param name="args">GetAllSubProcedureTypeItemsByUniqueIdentifierQueryParameters</param>
		/// <param name="ignoreCaches">Should ignore caches</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<SubProcedureTypeItem> GetAllSubProcedureTypeItemsByUniqueIdentifier(GetAllSubProcedureTypeItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches)
		{
			EntityList<SubProcedureTypeItem> entities;
			if (args == null)
				args = new GetAllSubProcedureTypeItemsByUniqueIdentifierQueryParameters();
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, this.GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
			if (args.GetAuditFields != null && args.GetAuditFields.Value == true)
				entities  = this.GetCustomList(parameters, "[dbo].[SubProcedureTypeItemGetAllSubProcedureTypeItemsByUniqueIdentifier]", ignoreCaches, true);
			else
				entities = this.GetCustomList(parameters, "[dbo].[SubProcedureTypeItemGetAllSubProcedureTypeItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			return entities;
		}
		#endregion

		#region GetById
		/// <summary>
		/// Invokes GetById
		/// </summary>
		/// <param name="Id">long</param>
		/// <returns>SubProcedureTypeItem</returns>
		public override SubProcedureTypeItem GetById(long Id)
		{
			return this.GetById(Id, null, false);
		}
		
		/// <summary>
		/// Invokes GetById
		/// </summary>
		/// <param name="Id">long</param>
		/// <param name="GetAuditFields">Should retrieve Audit fields</param>
		/// <returns>SubProcedureTypeItem</returns>
		public override SubProcedureTypeItem GetById(long Id, bool? GetAuditFields)
		{
			return this.GetById(Id, GetAuditFields, false);
		}
		
		/// <summary>
		/// Invokes GetById
		/// </summary>
		/// <param name="Id">long</param>
		/// <param name="GetAuditFields">Should retrieve Audit fields</param>
		/// <param name="ignoreCaches">Should ignore caches</param>
		/// <returns>SubProcedureTypeItem</returns>
		public override SubProcedureTypeItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			SubProcedureTypeItem entity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, this.GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields.Value == true)
				entity = this.GetCustom(parameters, "[dbo].[SubProcedureTypeItemGetById]", ignoreCaches, true);
			else
				entity = this.GetCustom(parameters, "[dbo].[SubProcedureTypeItemGetByIdWithoutAuditFields]", ignoreCaches, false);
			return entity;		
		}
		#endregion

		#region BySubProcedureTypeListSubProcedureTypes
		/// <summary>
		/// Invokes BySubProcedureTypeListSubProcedureTypes
		/// </summary>
		/// <param name="SubProcedureTypeListId">long</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<SubProcedureTypeItem> BySubProcedureTypeListSubProcedureTypes(long SubProcedureTypeListId)
		{
			return this.BySubProcedureTypeListSubProcedureTypes(SubProcedureTypeListId, null, false);
		}
		
		/// <summary>
		/// Invokes BySubProcedureTypeListSubProcedureTypes
		/// </summary>
		/// <param name="SubProcedureTypeListId">long</param>
		/// <param name="GetAuditFields">Should retrieve Audit fields</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<SubProcedureTypeItem> BySubProcedureTypeListSubProcedureTypes(long SubProcedureTypeListId, bool? GetAuditFields)
		{
			return this.BySubProcedureTypeListSubProcedureTypes(SubProcedureTypeListId, GetAuditFields, false);
		}
		
		/// <summary>
		/// Invokes BySubProcedureTypeListSubProcedureTypes
		/// </summary>
		/// <param name="SubProcedureTypeListId">long</param>
		/// <param name="GetAuditFields">Should retrieve Audit fields</param>
		/// <param name="ignoreCaches">Should ignore caches</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<SubProcedureTypeItem> BySubProcedureTypeListSubProcedureTypes(long SubProcedureTypeListId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<SubProcedureTypeItem> entities;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("SubProcedureTypeListId", DbType.Int64, this.GetDbValue(SubProcedureTypeListId));
			if (GetAuditFields != null && GetAuditFields.Value == true)
				entities = this.GetCustomList(parameters, "[dbo].[SubProcedureTypeItemBySubProcedureTypeListSubProcedureTypes]", ignoreCaches, true);
			else
				entities = this.GetCustomList(parameters, "[dbo].[SubProcedureTypeItemBySubProcedureTypeListSubProcedureTypesWithoutAuditFields]", ignoreCaches, false);				
			return entities;
		}
		#endregion

		#region GetAll
		/// <summary>
		/// Invokes GetAll
		/// </summary>
		/// <returns>EntityList</returns>
		public virtual EntityList<SubProcedureTypeItem> GetAll()
		{
			return this.GetAll(null, false);
		}
		
		/// <summary>
		/// Invokes GetAll
		/// </summary>
		/// <param name="GetAuditFields">Should retrieve Audit fields</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<SubProcedureTypeItem> GetAll(bool? GetAuditFields)
		{
			return this.GetAll(GetAuditFields, false);
		}
		
		/// <summary>
		/// Invokes GetAll
		/// </summary>
		/// <param name="GetAuditFields">Should retrieve Audit fields</param>
		/// <param name="ignoreCaches">Should ignore caches</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<SubProcedureTypeItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<SubProcedureTypeItem> entities;
			if (GetAuditFields != null && GetAuditFields.Value == true)
				entities = this.GetCustomList("[dbo].[SubProcedureTypeItemGetAll]", ignoreCaches, true);
			else
				entities = this.GetCustomList("[dbo].[SubProcedureTypeItemGetAllWithoutAuditFields]", ignoreCaches, false);
			return entities;
		}
		#endregion

		#region GetByUniqueIdentifier
		/// <summary>
		/// Invokes GetByUniqueIdentifier
		/// </summary>
		/// <param name="UniqueIdentifier">string</param>
		/// <returns>SubProcedureTypeItem</returns>
		public virtual SubProcedureTypeItem GetByUniqueIdentifier(string UniqueIdentifier)
		{
			return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}
		
		/// <summary>
		/// Invokes GetByUniqueIdentifier
		/// </summary>
		/// <param name="UniqueIdentifier">string</param>
		/// <param name="GetAuditFields">Should retrieve Audit fields</param>
		/// <returns>SubProcedureTypeItem</returns>
		public virtual SubProcedureTypeItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}
		
		/// <summary>
		/// Invokes GetByUniqueIdentifier
		/// </summary>
		/// <param name="UniqueIdentifier">string</param>
		/// <param name="GetAuditFields">Should retrieve Audit fields</param>
		/// <param name="ignoreCaches">Should ignore caches</param>
		/// <returns>SubProcedureTypeItem</returns>
		public virtual SubProcedureTypeItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			SubProcedureTypeItem entity;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, this.GetDbValue(UniqueIdentifier));
			if (GetAuditFields != null && GetAuditFields.Value == true)
				entity = this.GetCustom(parameters, "[dbo].[SubProcedureTypeItemGetByUniqueIdentifier]", ignoreCaches, true);
			else
				entity = this.GetCustom(parameters, "[dbo].[SubProcedureTypeItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			return entity;		
		}
		#endregion

		#region BulkLoad
		/// <summary>
		/// Invokes BulkLoad
		/// </summary>
		/// <param name="SubProcedureTypeItemIds">EntityIdListDataRecord</param>
		/// <param name="StartIdx">long</param>
		/// <param name="EndIdx">long</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<SubProcedureTypeItem> BulkLoad(EntityIdListDataRecord SubProcedureTypeItemIds, long? StartIdx, long? EndIdx)
		{
			return this.BulkLoad(SubProcedureTypeItemIds, StartIdx, EndIdx, null, false);
		}
		
		/// <summary>
		/// Invokes BulkLoad
		/// </summary>
		/// <param name="SubProcedureTypeItemIds">EntityIdListDataRecord</param>
		/// <param name="StartIdx">long</param>
		/// <param name="EndIdx">long</param>
		/// <param name="GetAuditFields">Should retrieve Audit fields</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<SubProcedureTypeItem> BulkLoad(EntityIdListDataRecord SubProcedureTypeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return this.BulkLoad(SubProcedureTypeItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <summary>
		/// Invokes BulkLoad
		/// </summary>
		/// <param name="SubProcedureTypeItemIds">EntityIdListDataRecord</param>
		/// <param name="StartIdx">long</param>
		/// <param name="EndIdx">long</param>
		/// <param name="GetAuditFields">Should retrieve Audit fields</param>
		/// <param name="ignoreCaches">Should ignore caches</param>
		/// <returns>EntityList</returns>
		public virtual EntityList<SubProcedureTypeItem> BulkLoad(EntityIdListDataRecord SubProcedureTypeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<SubProcedureTypeItem> entities;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("SubProcedureTypeItemIds" , DbType.Object, this.GetDbValue(SubProcedureTypeItemIds));
			if (SubProcedureTypeItemIds == null)
    		    parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, this.GetDbValue((StartIdx == null) ? 1 : StartIdx));
			parameters.AddInParameter("EndIdx", DbType.Int64, this.GetDbValue((EndIdx == null) ? long.MaxValue : EndIdx));
			if (GetAuditFields != null && GetAuditFields.Value == true)
				entities = this.GetCustomList(parameters, "[dbo].[SubProcedureTypeItemBulkLoad]", ignoreCaches, true);
			else
				entities = this.GetCustomList(parameters, "[dbo].[SubProcedureTypeItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
			return entities;
		}
		#endregion
		
		#endregion
	}
	#endregion

	#region SubProcedureTypeItemRepository
	/// <summary>
	/// Provides simple access to SubProcedureTypeItemRepository entity Repository class
	/// </summary>
	public class SubProcedureTypeItemRepository : SubProcedureTypeItemRepositoryGenerated
	{
        /// <summary>
        /// Constructs new instance of a repository class
        /// </summary>
		public SubProcedureTypeItemRepository(string databaseName): base(databaseName)
		{
		}
    }
	#endregion

	#region GetAllSubProcedureTypeItemsByUniqueIdentifierQueryParameters
	/// <summary>
	/// This class is used to pass parameters to a GetAllSubProcedureTypeItemsByUniqueIdentifier
	/// </summary>
	public class GetAllSubProcedureTypeItemsByUniqueIdentifierQueryParameters : BaseEntity4Search
	{
		#region PublicProperties

        /// <summary>
        /// UniqueIdentifier parameter
        /// </summary>   
		public string UniqueIdentifier { get; set; }
		
        /// <summary>
        /// Should retrieve Audit fields
        /// </summary>   
		public bool? GetAuditFields { get; set; }

		#endregion PublicProperties
	}
	#endregion
	
	#region SubProcedureTypeItemInsertTable
	/// <summary>
	/// Provides management for data to be bulk inserted into database
	/// </summary>
	public class SubProcedureTypeItemInsertTable : InsertTable<SubProcedureTypeItem>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
	{
		#region Constructors

        /// <summary>
        /// Constructs new instance of a table metadata
        /// </summary>
		public SubProcedureTypeItemInsertTable()
		{
		}
		/// <summary>
		/// Constructs new instance of a table metadata
		/// </summary>
		public SubProcedureTypeItemInsertTable(IEnumerable<SubProcedureTypeItem> list) : base(list)
		{
		}
		#endregion Constructors
		
		#region IEnumerable<SqlDataRecord> Members
		
		/// <summary>
		/// Returns a SqlDataRecord enumerator
		/// </summary>
		/// <returns>SqlDataRecord enumerator</returns>
		IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
		{
			Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Description", SqlDbType.NVarChar, 300),
                new Microsoft.SqlServer.Server.SqlMetaData("ExternalID", SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("Disabled", SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("MappingID", SqlDbType.NVarChar, 200),
                new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50),
                new Microsoft.SqlServer.Server.SqlMetaData("SubProcedureTypes", SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10),
                new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int));
				
				foreach (var entity in (List<SubProcedureTypeItem>)this)
				{
					if(entity.Description != null && entity.Description.Value != null)
				    	record.SetString(0, (string)entity.Description);
				    else
				        record.SetDBNull(0);
				    if(entity.ExternalID != null)
				    	record.SetString(1, entity.ExternalID);
				    else
				        record.SetDBNull(1);
				    record.SetBoolean(2, entity.Disabled);
				    if(entity.MappingID != null)
				    	record.SetString(3, entity.MappingID);
				    else
				        record.SetDBNull(3);
				    if(entity.UniqueIdentifier != null)
				    	record.SetString(4, entity.UniqueIdentifier);
				    else
				        record.SetDBNull(4);
				    if(entity.SubProcedureTypesId != null)
				    	record.SetInt64(5, entity.SubProcedureTypesId.Value);
				    else
				        record.SetDBNull(5);
				    if(entity.DefaultLanguage != null)
				    	record.SetString(6, entity.DefaultLanguage);
				    else
				        record.SetDBNull(6);
				    record.SetInt32(7, entity.PersistOrder);
				
					entity.PrepareDataRecord(record);
				
					yield return record;
				}
		}
				
		#endregion
	}
	#endregion

}
