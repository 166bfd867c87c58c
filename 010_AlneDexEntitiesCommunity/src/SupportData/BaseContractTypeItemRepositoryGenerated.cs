using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Data.SqlTypes;
using System.Transactions;
using System.Xml.Serialization;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Globalization;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
    /// The BaseContractTypeItemRepositoryGenerated class is responsible for all database operations for the BaseContractTypeItem entity.
	/// Where is possible, prefer the strongly typed methods (derived from standard entity repository methods), instead of generic EntityRepository ones.
	/// It this way, you get much better intellisense, compile-time checking and documentation for the methods and parameters.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class BaseContractTypeItemRepositoryGenerated : EntityRepository<BaseContractTypeItem>
	{
		#region Constants
			public const string PROC_INSERT = "dbo.BaseContractTypeItemInsert";
			public const string PROC_UPDATE = "dbo.BaseContractTypeItemUpdate";
			public const string PROC_DELETE = "dbo.BaseContractTypeItemDelete";
		#endregion

		#region Constructors
		public BaseContractTypeItemRepositoryGenerated(string databaseName)
			:base(databaseName)
		{				
		}
		#endregion

		#region Entity Repository Members
		/// <summary>
        /// The InsertProc
		/// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		/// <summary>
        /// The UpdateProc
		/// </summary>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		/// <summary>
        /// The DeleteProc
		/// </summary>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

		/// <summary>
		/// Returns the names of the entities that reference this entity.
		/// </summary>
		/// <returns>All names of entities with references</returns>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> res = new List<string>();
			return res;
		}

		/// <summary>
		/// Maps the common parameters for insert and update (i.e. all parameters, except the primary key, if such exists). 
		/// Mode tells what mode is the operation for, where 1 stands for insert, 2 - for update and 3 - for delete.
		/// </summary>
		/// <param name="command">The command to add the parameters to. Normally used by the AddInsertParameters and AddUpdateParameters methods to setup the commands</param>
		/// <param name="entity">The entity used for adding the parameters. Cannot be null</param>
		/// <param name="mode">The mode for which parameters are added</param>
		private void AddCommonParameters(DbCommand command, BaseContractTypeItem entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "VortalId", DbType.String, GetDbValue(entity.FenlalioId));
			Database.AddInParameter(command, "BaseId", DbType.String, GetDbValue(entity.BaseId));
			Database.AddInParameter(command, "BaseDescription", DbType.String, GetDbValue(entity.BaseDescription));
			Database.AddInParameter(command, "IsFallback", DbType.Boolean, GetDbValue(entity.IsFallback));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
			Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
			Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "BaseContractTypes", DbType.Int64, GetDbValue(entity.BaseContractTypesId));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		/// <summary>
		/// Maps the insert parameters. Allows additional insert parameters to be added. Derived method should always call the inherited one.
		/// </summary>
		/// <param name="command">The command to add the parameters to</param>
		/// <param name="entity">The entity to insert</param>
		protected override void AddInsertParameters(DbCommand command, BaseContractTypeItem entity)
		{
			AddCommonParameters(command, entity, 1);
			
		}

		/// <summary>
		/// Maps the update parameters. Allows additional update parameters to be added. Derived method should always call the inherited one.
		/// </summary>
		/// <param name="command">The command to add the parameters to</param>
		/// <param name="entity">The entity to update</param>
		protected override void AddUpdateParameters(DbCommand command, BaseContractTypeItem entity)
		{
			AddCommonParameters(command, entity, 2);
			
		}

		/// <summary>
		/// Maps the delete parameters. Allows additional delete parameters to be added. Derived method should always call the inherited one.
		/// </summary>
		/// <param name="command">The command to add the parameters to</param>
		/// <param name="entity">The entity to delete</param>
		protected override void AddDeleteParameters(DbCommand command, BaseContractTypeItem entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		/// <summary>
		/// Called after the entity is validated for insert, but before it is actually persisted. 
		/// Allows to finalize insert, that cannot be done in validation, as some entities may be still in process of persist
		/// </summary>
		/// <param name="entity">The entity to be persisted</param>
		protected override void OnBeforeInsert(BaseContractTypeItem entity)
		{
			if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
				entity.AssignUniqueIdentifier();
		}

		/// <summary>
		/// Called after the entity is validated for update, but before it is actually persisted. 
		/// Allows to finalize update, that cannot be done in validation, as some entities may be still in process of persist
		/// </summary>
		/// <param name="entity">The entity to be persisted</param>
		protected override void OnBeforeUpdate(BaseContractTypeItem entity)
		{
		}

		/// <summary>
		/// Persists the children collections after the entity itself is persisted in InsertEntity.
		/// </summary>
		/// <param name="entity">The entity whose children should be persisted.</param>
		protected override void InsertChildren(BaseContractTypeItem entity)
		{
		}

		/// <summary>
		/// Updates the children - each entity in the reference collection gets its corresponding entity updated. 
		/// If the entity counterpart is a value/struct, calls this method recursively. Otherwise, calls UpdateById() on the
		/// respective repository of the child entity.
		/// </summary>
		/// <param name="entity">The entity for which to update the references</param>
		public override void UpdateChildrenReference(BaseContractTypeItem entity)
		{
			base.UpdateChildrenReference(entity);
		}

		/// <summary>
		/// Persists the children collections after the entity itself is persisted in UpdateEntity
		/// </summary>
		/// <param name="entity">The entity whose children should be persisted.</param>
		protected override void UpdateChildren(BaseContractTypeItem entity)
		{
		}
   
		/// <summary>
		/// Deletes the children of the given entity. In this case, this is empty, since base have none. Override and implement per entity
		/// </summary>
		/// <param name="entity">The entity, whose children get stripped</param>
		protected override void DeleteChildren(BaseContractTypeItem entity)
		{
		}

		/// <summary>
		/// Refreshes the resource database for all resources associated with this entity in all languages found in its surrogate resources.
		/// </summary>
		/// <param name="entity">The entity, whose resources are to refresh</param>
		protected override void RefreshResources(BaseContractTypeItem entity)
		{
			
			foreach (CultureInfo culture in entity.Description.Values.Keys)
			{
				using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("BaseContractTypeItem"));
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
					Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
					Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
					Database.ExecuteNonQuery(command);
				}
			}
		}

		/// <summary>
		/// Loads language sensitive resources for the given surrogate field and its entity.
		/// </summary>
		/// <param name="entity">The entity to load resources for</param>
		/// <param name="fieldName">The field to load resources for</param>
		/// <returns>A culture to value hashtable</returns>
		public Dictionary<CultureInfo, string> LoadResources(BaseContractTypeItem entity, string fieldName)
		{
			Dictionary<CultureInfo, string> culture = new Dictionary<CultureInfo, string>();
			
			using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [BaseContractTypeItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
				using (IDataReader reader = Database.ExecuteReader(command))
				{
					if (reader.Read())
					{
						do
						{
							string cultureStr = BaseEntity.GetString(reader, "ColumnLanguage");
							string value = BaseEntity.GetString(reader, "ColumnValue");
							culture.Add(CultureInfo.GetCultureInfo(cultureStr), value);
						} while (reader.Read());
						reader.Close();
					}
				}
			}
			return culture;
		}

		/// <summary>
		/// Creates the insertTable to be used by the insert and update bulk operations.
		/// </summary>
		/// <returns>The insert table.</returns>
		protected override InsertTable<BaseContractTypeItem> CreateInsertTable()
		{
			return new BaseContractTypeItemInsertTable();
		}
		/// <summary>
		/// Creates the update table to be used by the update bulk operations.
		/// </summary>
		/// <returns>The update table.</returns>
		protected override UpdateTable<BaseContractTypeItem> CreateUpdateTable()
		{
			return new BaseContractTypeItemUpdateTable();
		}

		/// <summary>
		/// Returns the cud procedure name.
		/// </summary>
		/// <returns>The cud procedure name.</returns>
		protected override string GetCUDProcedureName()
		{
				return "[dbo].[BaseContractTypeItemBulkCUD]";
		}

		#endregion

		#region Stored Procedures

		/// <summary>
		/// A strongly typed method that retrieves entities by stored procedure named GetBaseContractTypeItemMapping.
		///<param name="ObjectId">The value for the parameter of type String ObjectId</param>
		/// <returns>An EntityList containing all query results.</returns>
		/// </summary>
		public virtual EntityList<BaseContractTypeItem> GetBaseContractTypeItemMapping(string ObjectId)
		{
    		return this.GetBaseContractTypeItemMapping(ObjectId, (bool?)null, false);
		}

		/// <summary>
		/// A strongly typed method that retrieves entities by stored procedure named GetBaseContractTypeItemMapping.
		///<param name="ObjectId">The value for the parameter of type String ObjectId</param>
		/// <param name="GetAuditFields">If set to true, should retrieve audit fields too.</param>
		/// <returns>An EntityList containing all query results.</returns>
		/// </summary>
		public virtual EntityList<BaseContractTypeItem> GetBaseContractTypeItemMapping(string ObjectId, bool? GetAuditFields)
		{
    		return this.GetBaseContractTypeItemMapping(ObjectId, GetAuditFields, false);
		}

		/// <summary>
		/// A strongly typed method that retrieves entities by stored procedure named GetBaseContractTypeItemMapping.
		///<param name="ObjectId">The value for the parameter of type String ObjectId</param>
		/// <param name="GetAuditFields">If set to true, should retrieve audit fields too.</param>
		/// <param name="ignoreCaches">when true, ignore any available caches</param>
		/// <returns>An EntityList containing all query results.</returns>
		/// </summary>
		public virtual EntityList<BaseContractTypeItem> GetBaseContractTypeItemMapping(string ObjectId, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("ObjectId",DbType.String,GetDbValue(ObjectId));
			
			if (GetAuditFields != null && GetAuditFields.Value == true)
				return GetCustomList(parameterCollection, "[dbo].[BaseContractTypeItemGetBaseContractTypeItemMapping]",ignoreCaches, true);
			else
				return GetCustomList(parameterCollection, "[dbo].[BaseContractTypeItemGetBaseContractTypeItemMappingWithoutAuditFields]",ignoreCaches, false);
			}

		/// <summary>
		/// A strongly typed method that retrieves entity by stored procedure named GetById.
		///<param name="Id">The value for the parameter of type Int64 Id</param>
		/// <returns>An entity class containing query result, or null.</returns>
		/// </summary>
		public override BaseContractTypeItem GetById(long Id)
		{
    		return this.GetById(Id, (bool?)null, false);
		}

		/// <summary>
		/// A strongly typed method that retrieves entity by stored procedure named GetById.
		///<param name="Id">The value for the parameter of type Int64 Id</param>
		/// <param name="GetAuditFields">If set to true, should retrieve audit fields too.</param>
		/// <returns>An entity class containing query result, or null.</returns>
		/// </summary>
		public override BaseContractTypeItem GetById(long Id, bool? GetAuditFields)
		{
    		return this.GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// A strongly typed method that retrieves entity by stored procedure named GetById.
		///<param name="Id">The value for the parameter of type Int64 Id</param>
		/// <param name="GetAuditFields">If set to true, should retrieve audit fields too.</param>
		/// <param name="ignoreCaches">when true, ignore any available caches</param>
		/// <returns>An entity class containing query result, or null.</returns>
		/// </summary>
		public override BaseContractTypeItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("Id",DbType.Int64,GetDbValue(Id));
			
			if (GetAuditFields != null && GetAuditFields.Value == true)
				return GetCustom(parameterCollection, "[dbo].[BaseContractTypeItemGetById]",ignoreCaches, true);
			else
				return GetCustom(parameterCollection, "[dbo].[BaseContractTypeItemGetByIdWithoutAuditFields]",ignoreCaches, false);
			}

		/// <summary>
		/// A strongly typed method that retrieves entities by stored procedure named ByBaseContractTypeListBaseContractTypes.
		///<param name="BaseContractTypeListId">The value for the parameter of type Int64 BaseContractTypeListId</param>
		/// <returns>An EntityList containing all query results.</returns>
		/// </summary>
		public virtual EntityList<BaseContractTypeItem> ByBaseContractTypeListBaseContractTypes(long BaseContractTypeListId)
		{
    		return this.ByBaseContractTypeListBaseContractTypes(BaseContractTypeListId, (bool?)null, false);
		}

		/// <summary>
		/// A strongly typed method that retrieves entities by stored procedure named ByBaseContractTypeListBaseContractTypes.
		///<param name="BaseContractTypeListId">The value for the parameter of type Int64 BaseContractTypeListId</param>
		/// <param name="GetAuditFields">If set to true, should retrieve audit fields too.</param>
		/// <returns>An EntityList containing all query results.</returns>
		/// </summary>
		public virtual EntityList<BaseContractTypeItem> ByBaseContractTypeListBaseContractTypes(long BaseContractTypeListId, bool? GetAuditFields)
		{
    		return this.ByBaseContractTypeListBaseContractTypes(BaseContractTypeListId, GetAuditFields, false);
		}

		/// <summary>
		/// A strongly typed method that retrieves entities by stored procedure named ByBaseContractTypeListBaseContractTypes.
		///<param name="BaseContractTypeListId">The value for the parameter of type Int64 BaseContractTypeListId</param>
		/// <param name="GetAuditFields">If set to true, should retrieve audit fields too.</param>
		/// <param name="ignoreCaches">when true, ignore any available caches</param>
		/// <returns>An EntityList containing all query results.</returns>
		/// </summary>
		public virtual EntityList<BaseContractTypeItem> ByBaseContractTypeListBaseContractTypes(long BaseContractTypeListId, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("BaseContractTypeListId",DbType.Int64,GetDbValue(BaseContractTypeListId));
			
			if (GetAuditFields != null && GetAuditFields.Value == true)
				return GetCustomList(parameterCollection, "[dbo].[BaseContractTypeItemByBaseContractTypeListBaseContractTypes]",ignoreCaches, true);
			else
				return GetCustomList(parameterCollection, "[dbo].[BaseContractTypeItemByBaseContractTypeListBaseContractTypesWithoutAuditFields]",ignoreCaches, false);
			}

		/// <summary>
		/// A strongly typed method that retrieves entities by stored procedure named GetAll.
		/// <returns>An EntityList containing all query results.</returns>
		/// </summary>
		public virtual EntityList<BaseContractTypeItem> GetAll()
		{
    		return this.GetAll((bool?)null, false);
		}

		/// <summary>
		/// A strongly typed method that retrieves entities by stored procedure named GetAll.
		/// <param name="GetAuditFields">If set to true, should retrieve audit fields too.</param>
		/// <returns>An EntityList containing all query results.</returns>
		/// </summary>
		public virtual EntityList<BaseContractTypeItem> GetAll(bool? GetAuditFields)
		{
    		return this.GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// A strongly typed method that retrieves entities by stored procedure named GetAll.
		/// <param name="GetAuditFields">If set to true, should retrieve audit fields too.</param>
		/// <param name="ignoreCaches">when true, ignore any available caches</param>
		/// <returns>An EntityList containing all query results.</returns>
		/// </summary>
		public virtual EntityList<BaseContractTypeItem> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			if (GetAuditFields != null && GetAuditFields.Value == true)
				return GetCustomList("[dbo].[BaseContractTypeItemGetAll]", ignoreCaches, true);
			else
				return GetCustomList("[dbo].[BaseContractTypeItemGetAllWithoutAuditFields]", ignoreCaches, false);
			}

		/// <summary>
		/// A strongly typed method that retrieves entity by stored procedure named GetByUniqueIdentifier.
		///<param name="UniqueIdentifier">The value for the parameter of type String UniqueIdentifier</param>
		/// <returns>An entity class containing query result, or null.</returns>
		/// </summary>
		public virtual BaseContractTypeItem GetByUniqueIdentifier(string UniqueIdentifier)
		{
    		return this.GetByUniqueIdentifier(UniqueIdentifier, (bool?)null, false);
		}

		/// <summary>
		/// A strongly typed method that retrieves entity by stored procedure named GetByUniqueIdentifier.
		///<param name="UniqueIdentifier">The value for the parameter of type String UniqueIdentifier</param>
		/// <param name="GetAuditFields">If set to true, should retrieve audit fields too.</param>
		/// <returns>An entity class containing query result, or null.</returns>
		/// </summary>
		public virtual BaseContractTypeItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
    		return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// A strongly typed method that retrieves entity by stored procedure named GetByUniqueIdentifier.
		///<param name="UniqueIdentifier">The value for the parameter of type String UniqueIdentifier</param>
		/// <param name="GetAuditFields">If set to true, should retrieve audit fields too.</param>
		/// <param name="ignoreCaches">when true, ignore any available caches</param>
		/// <returns>An entity class containing query result, or null.</returns>
		/// </summary>
		public virtual BaseContractTypeItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("UniqueIdentifier",DbType.String,GetDbValue(UniqueIdentifier));
			
			if (GetAuditFields != null && GetAuditFields.Value == true)
				return GetCustom(parameterCollection, "[dbo].[BaseContractTypeItemGetByUniqueIdentifier]",ignoreCaches, true);
			else
				return GetCustom(parameterCollection, "[dbo].[BaseContractTypeItemGetByUniqueIdentifierWithoutAuditFields]",ignoreCaches, false);
			}

		/// <summary>
		/// A strongly typed method that retrieves entities by stored procedure named BulkLoad.
		///<param name="BaseContractTypeItemIds">The value for the parameter of type EntityIdListDataRecord BaseContractTypeItemIds</param>
		///<param name="StartIdx">The value for the parameter of type Int64 StartIdx</param>
		///<param name="EndIdx">The value for the parameter of type Int64 EndIdx</param>
		/// <returns>An EntityList containing all query results.</returns>
		/// </summary>
		public virtual EntityList<BaseContractTypeItem> BulkLoad(EntityIdListDataRecord BaseContractTypeItemIds, long? StartIdx, long? EndIdx)
		{
    		return this.BulkLoad(BaseContractTypeItemIds, StartIdx, EndIdx, (bool?)null, false);
		}

		/// <summary>
		/// A strongly typed method that retrieves entities by stored procedure named BulkLoad.
		///<param name="BaseContractTypeItemIds">The value for the parameter of type EntityIdListDataRecord BaseContractTypeItemIds</param>
		///<param name="StartIdx">The value for the parameter of type Int64 StartIdx</param>
		///<param name="EndIdx">The value for the parameter of type Int64 EndIdx</param>
		/// <param name="GetAuditFields">If set to true, should retrieve audit fields too.</param>
		/// <returns>An EntityList containing all query results.</returns>
		/// </summary>
		public virtual EntityList<BaseContractTypeItem> BulkLoad(EntityIdListDataRecord BaseContractTypeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
    		return this.BulkLoad(BaseContractTypeItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// A strongly typed method that retrieves entities by stored procedure named BulkLoad.
		///<param name="BaseContractTypeItemIds">The value for the parameter of type EntityIdListDataRecord BaseContractTypeItemIds</param>
		///<param name="StartIdx">The value for the parameter of type Int64 StartIdx</param>
		///<param name="EndIdx">The value for the parameter of type Int64 EndIdx</param>
		/// <param name="GetAuditFields">If set to true, should retrieve audit fields too.</param>
		/// <param name="ignoreCaches">when true, ignore any available caches</param>
		/// <returns>An EntityList containing all query results.</returns>
		/// </summary>
		public virtual EntityList<BaseContractTypeItem> BulkLoad(EntityIdListDataRecord BaseContractTypeItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("BaseContractTypeItemIds",DbType.Object,GetDbValue(BaseContractTypeItemIds));
			if (BaseContractTypeItemIds == null) parameterCollection.Last().Value = null;
			parameterCollection.AddInParameter("StartIdx",DbType.Int64,GetDbValue(StartIdx == null ? 1 : StartIdx));
			parameterCollection.AddInParameter("EndIdx",DbType.Int64,GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
			
			if (GetAuditFields != null && GetAuditFields.Value == true)
				return GetCustomList(parameterCollection, "[dbo].[BaseContractTypeItemBulkLoad]",ignoreCaches, true);
			else
				return GetCustomList(parameterCollection, "[dbo].[BaseContractTypeItemBulkLoadWithoutAuditFields]",ignoreCaches, false);
			}

		#endregion
	}

	#region Insert Table

	/// <summary>
	/// The entity class representing a type for bulk insert operation. The type implements the IEnumerable interface
	/// </summary>
	public class BaseContractTypeItemInsertTable: InsertTable<BaseContractTypeItem>, IEnumerable<SqlDataRecord>
	{	
		#region Constructors 
        /// <summary>
        /// The BaseContractTypeItemInsertTable class constructor.
        /// </summary>
        public BaseContractTypeItemInsertTable()
			: base()
		{
		}

		/// <summary>
        /// The BaseContractTypeItemInsertTable class overloaded constructor.
		/// </summary>
		/// <param name="list">The list whose entries are used to initialize the table entries</param>
        public BaseContractTypeItemInsertTable(IEnumerable<BaseContractTypeItem> list)
			: base(list)
		{
		}

		#endregion
		#region IEnumerable Members
		/// <summary>
        /// Gets the enumerator for the BaseContractTypeItemInsertTable.
		/// </summary>
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord record;
			
			record = new SqlDataRecord(new SqlMetaData[]
						{
							new SqlMetaData("VortalId",SqlDbType.NVarChar,100),
							new SqlMetaData("BaseId",SqlDbType.NVarChar,100),
							new SqlMetaData("BaseDescription",SqlDbType.NVarChar,300),
							new SqlMetaData("IsFallback",SqlDbType.Bit),
							new SqlMetaData("Description",SqlDbType.NVarChar,300),
							new SqlMetaData("ExternalID",SqlDbType.NVarChar,200),
							new SqlMetaData("Disabled",SqlDbType.Bit),
							new SqlMetaData("MappingID",SqlDbType.NVarChar,200),
							new SqlMetaData("UniqueIdentifier",SqlDbType.NVarChar,50),
							new SqlMetaData("BaseContractTypes",SqlDbType.BigInt),
							new SqlMetaData("DefaultLanguage",SqlDbType.NVarChar,10),
							new SqlMetaData("PersistOrder",SqlDbType.Int)
						});

			foreach (BaseContractTypeItem entity in this)
			{
				if (entity.FenlalioId != null)
				{
					record.SetString(0,entity.FenlalioId);
				}
				else
				{
					record.SetDBNull(0);
				}
				if (entity.BaseId != null)
				{
					record.SetString(1,entity.BaseId);
				}
				else
				{
					record.SetDBNull(1);
				}
					if (entity.BaseDescription != null)
					{
					record.SetString(2,entity.BaseDescription);
					}
					else
						record.SetDBNull(2);
				if (entity.IsFallback != null)
				{
				record.SetBoolean(3,(bool)entity.IsFallback);
				}
				else
					record.SetDBNull(3);
				if (entity.Description != null && entity.Description.Value != null) 
				{
					record.SetString(4, (string)entity.Description);
				}
				else
				{
					record.SetDBNull(4);
				}
				if (entity.ExternalID != null)
				{
					record.SetString(5,entity.ExternalID);
				}
				else
				{
					record.SetDBNull(5);
				}
				record.SetBoolean(6,entity.Disabled);
				if (entity.MappingID != null)
				{
					record.SetString(7,entity.MappingID);
				}
				else
				{
					record.SetDBNull(7);
				}
					if (entity.UniqueIdentifier != null)
					{
					record.SetString(8,entity.UniqueIdentifier);
					}
					else
						record.SetDBNull(8);
				if (entity.BaseContractTypesId != null)
				{
				record.SetInt64(9,(long)entity.BaseContractTypesId);
				}
				else
					record.SetDBNull(9);
					if (entity.DefaultLanguage != null)
					{
					record.SetString(10,entity.DefaultLanguage);
					}
					else
						record.SetDBNull(10);
					record.SetInt32(11,entity.PersistOrder);

				entity.PrepareDataRecord(record);
				yield return record;
			}
		}
		#endregion
	}
	#endregion
}
