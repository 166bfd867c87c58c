using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using System.Globalization;
using System.Xml;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.ReferenceData.Entities;

using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.Administration
{
	#region SkinContactsRepositoryGenerated
	/// <summary>
	/// Data repository base class for SkinContacts.
	/// </summary>
	
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class SkinContactsRepositoryGenerated : EntityRepository<SkinContacts>
	{
		
  		#region CONSTRUCTORS
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SkinContactsRepository" /> class.
		/// </summary>
		/// <param name="databaseName">Database name to connect to</param>
		public SkinContactsRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}
		
		#endregion
		
		#region Procedures
		
		public const string PROC_INSERT = "dbo.SkinContactsInsert";
		public const string PROC_UPDATE = "dbo.SkinContactsUpdate";
		public const string PROC_DELETE = "dbo.SkinContactsDelete";
		
		#region Insert, Update, Delete procedure names
		
		/// <summary>
		/// Gets a string representing the insert procedure name.
		/// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}
		
		/// <summary>
		/// Gets a string representing the update procedure name.
		/// </summary>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}
		
		/// <summary>
		/// Gets a string representing the delete procedure name.
		/// </summary>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}
		
		#endregion
		
		#endregion
		
		#region OTHER
		
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> objectsNames = new List<string>();
			
			
			
			
			return objectsNames;
		}
		
		#endregion
		
		#region Parameters		
		
		private void AddCommonParameters(DbCommand command, SkinContacts entity, int mode)
		{
			
			// ADD IDENTIFIER
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			
			
			Database.AddInParameter(command, "PhoneNumber", DbType.String, GetDbValue(entity.PhoneNumber));
			
			Database.AddInParameter(command, "Email", DbType.String, GetDbValue(entity.Email));
			
			Database.AddInParameter(command, "ScheduleInfo", DbType.String, GetDbValue(entity.ScheduleInfo));
			
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
			
		}
		
		protected override void AddInsertParameters(DbCommand command, SkinContacts entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		protected override void AddUpdateParameters(DbCommand command, SkinContacts entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		protected override void AddDeleteParameters(DbCommand command, SkinContacts entity)
		{
			// ADD IDENTIFIER
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		#endregion
		
		#region OnBefore InsertUpdate
		protected override void OnBeforeInsert(SkinContacts entity)
		{
		}
		protected override void OnBeforeUpdate(SkinContacts entity)
		{
		}
		#endregion
		
		#region Aggregation Update/Insert
		protected override void InsertChildren(SkinContacts entity)
		{
			if(entity.SkinFilled) 
				entity.Skin.Persist();
		}
		
		public override void UpdateChildrenReference(SkinContacts entity)
		{
			base.UpdateChildrenReference(entity);
			
			if(entity.SkinFilled ) 
                entity.Skin.SkinContactsSkinId = entity.Id;
		}
		
		protected override void UpdateChildren(SkinContacts entity)
		{
			if(entity.SkinFilled) 
				entity.Skin.Persist();
		}
		#endregion
		
		#region Aggregation Delete
		protected override void DeleteChildren(SkinContacts entity)
		{
			if (entity.Skin != null) entity.Skin.Delete();
		}
		#endregion
		
		#region Update/Refresh Resources
		protected override void RefreshResources(SkinContacts entity)
		{
			if (entity.Email != null)
			{
				foreach (CultureInfo culture in entity.Email.Values.Keys)
				{
					using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
					{
						Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("SkinContacts"));
						Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
						Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Email"));
						Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
						Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Email.Values[culture]));
						Database.ExecuteNonQuery(command);
					}
				}
			}
			else
			{
				using (DbCommand command = Database.GetSqlStringCommand("Delete from [SkinContacts_Resources] where [InstanceId] = @Id and [ColumnName] = @Name"))
				{
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Email"));
					Database.ExecuteNonQuery(command);
				}
			}
			if (entity.ScheduleInfo != null)
			{
				foreach (CultureInfo culture in entity.ScheduleInfo.Values.Keys)
				{
					using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
					{
						Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("SkinContacts"));
						Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
						Database.AddInParameter(command, "Name", DbType.String, GetDbValue("ScheduleInfo"));
						Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
						Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.ScheduleInfo.Values[culture]));
						Database.ExecuteNonQuery(command);
					}
				}
			}
			else
			{
				using (DbCommand command = Database.GetSqlStringCommand("Delete from [SkinContacts_Resources] where [InstanceId] = @Id and [ColumnName] = @Name"))
				{
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue("ScheduleInfo"));
					Database.ExecuteNonQuery(command);
				}
			}
		}
		
		public Dictionary<CultureInfo, string> LoadResources(SkinContacts entity, string fieldName)
		{
			Dictionary<CultureInfo, string> returnVar = new Dictionary<CultureInfo, string>();
			
			using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [SkinContacts_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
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
							returnVar.Add(CultureInfo.GetCultureInfo(culture), value);
						} while (reader.Read());
						
						reader.Close();
					}
				}
			}
			
			return returnVar;
		}
		#endregion
		
		#region Repository methods
		
		#region Table types
		/// <summary>
		/// Creates the insert table to be passed as table value parameter.
		/// </summary>
		/// <returns>SkinContactsInsertTable data container</returns>
		protected override InsertTable<SkinContacts> CreateInsertTable()
		{
			return new SkinContactsInsertTable() as InsertTable<SkinContacts>;
		}
		
		/// <summary>
		/// Creates the update table to be passed as table value parameter.
		/// </summary>
		/// <returns>SkinContactsUpdateTable data container</returns>
		protected override UpdateTable<SkinContacts> CreateUpdateTable()
		{
			return new SkinContactsUpdateTable() as UpdateTable<SkinContacts>;
		}
		
		/// <summary>
		/// Gets the name of the stored procedure to be called for bulk CUD.
		/// </summary>
		/// <returns>Stored procedure name as string</returns>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[SkinContactsBulkCUD]";
		}
		
		#endregion
		
		#region Get
		/// <summary>
		/// Gets SkinContacts object corresponding to the parameter id.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="Id">Primary key</param>
		/// <returns>SkinContacts object corresponding or null if no id match is found</returns>
		public override SkinContacts GetById(long Id)
		{
			return GetById(Id, null, false);
		}
		
		/// <summary>
		/// Gets SkinContacts object corresponding to the parameter id.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="Id">Primary key</param>
		/// <param name="GetAuditFields">Get AuditFields</param>
		/// <returns>SkinContacts object corresponding or null if no id match is found</returns>
		public override SkinContacts GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		/// <summary>
		/// Gets SkinContacts object corresponding to the parameter id.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="Id">Primary key</param>
		/// <param name="GetAuditFields">Get AuditFields</param>
		/// <param name="ignoreCaches">Ignore caches and fetch from database</param>
		/// <returns>SkinContacts object corresponding or null if no id match is found</returns>
		public override SkinContacts GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			SkinContacts returnVar;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();			
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				returnVar = GetCustom(parameters, "[dbo].[SkinContactsGetById]", ignoreCaches, true);
			}
			else
			{
				returnVar = GetCustom(parameters, "[dbo].[SkinContactsGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return returnVar;
		}
		
		/// <summary>
		/// Gets EntityList of SkinContacts objects corresponding to the parameter SkinContactsIds.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="SkinContactsIds">SkinContactsIds id list</param>
		/// <returns>EntityList of SkinContacts objects</returns>
		public virtual EntityList<SkinContacts> GetByIds(EntityIdListDataRecord SkinContactsIds)
		{
			return GetByIds(SkinContactsIds, null, false);
		}
		
		/// <summary>
		/// Gets EntityList of SkinContacts objects corresponding to the parameter SkinContactsIds.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="SkinContactsIds">SkinContactsIds id list</param>
		/// <param name="GetAuditFields">Get AuditFields</param>
		/// <returns>EntityList of SkinContacts objects</returns>
		public virtual EntityList<SkinContacts> GetByIds(EntityIdListDataRecord SkinContactsIds, bool? GetAuditFields)
		{
			return GetByIds(SkinContactsIds, GetAuditFields, false);
		}
		
		/// <summary>
		/// Gets EntityList of SkinContacts objects corresponding to the parameter SkinContactsIds.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="SkinContactsIds">SkinContactsIds id list</param>
		/// <param name="GetAuditFields">Get AuditFields</param>
		/// <param name="ignoreCaches">Ignore caches and fetch from database</param>
		/// <returns>EntityList of SkinContacts objects</returns>
		public virtual EntityList<SkinContacts> GetByIds(EntityIdListDataRecord SkinContactsIds, bool? GetAuditFields, bool ignoreCaches)
		{	
			EntityList<SkinContacts> returnVar;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();			
			parameters.AddInParameter("SkinContactsIds", DbType.Object, GetDbValue(SkinContactsIds));
			if (SkinContactsIds == null)
				parameters.Last().Value = null;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				returnVar = GetCustomList(parameters, "[dbo].[SkinContactsGetByIds]", ignoreCaches, true);
			}
			else
			{
				returnVar = GetCustomList(parameters, "[dbo].[SkinContactsGetByIdsWithoutAuditFields]", ignoreCaches, false);
			}
			return returnVar;
		}
		#endregion
		#region Bulk them
		
		/// <summary>
		/// Sets Activation State of the objects identified by SkinContactsIds.
		///  Possible values for ActivationState parameter are:
		/// 	Inactive,
		/// 	Active.
		/// </summary>
		/// <param name="SkinContactsIds">SkinContactsIds id list</param>
		/// <param name="ActivationState">ActivationState</param>
		/// <returns>EntityList of updated SkinContacts objects</returns>
		public virtual EntityList<SkinContacts> BulkUpdateActivationState(EntityIdListDataRecord SkinContactsIds, BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(SkinContactsIds, ActivationState, null, false);
		}
		
		/// <summary>
		/// Sets Activation State of the objects identified by SkinContactsIds.
		///  Possible values for ActivationState parameter are:
		/// 	Inactive,
		/// 	Active.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="SkinContactsIds">SkinContactsIds id list</param>
		/// <param name="ActivationState">ActivationState</param>
		/// <param name="GetAuditFields">Get AuditFields</param>
		/// <returns>EntityList of updated SkinContacts objects</returns>
		public virtual EntityList<SkinContacts> BulkUpdateActivationState(EntityIdListDataRecord SkinContactsIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(SkinContactsIds, ActivationState, GetAuditFields, false);
		}
		
		/// <summary>
		/// Sets Activation State of the objects identified by SkinContactsIds.
		///  Possible values for ActivationState parameter are:
		/// 	Inactive,
		/// 	Active.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="SkinContactsIds">SkinContactsIds id list</param>
		/// <param name="ActivationState">ActivationState</param>
		/// <param name="GetAuditFields">Get AuditFields</param>
		/// <param name="ignoreCaches">Ignore caches and fetch from database</param>
		/// <returns>EntityList of updated SkinContacts objects</returns>
		public virtual EntityList<SkinContacts> BulkUpdateActivationState(EntityIdListDataRecord SkinContactsIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{	
			EntityList<SkinContacts> returnVar;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();			
			parameters.AddInParameter("SkinContactsIds", DbType.Object, GetDbValue(SkinContactsIds));
			if (SkinContactsIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole == null ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			returnVar = GetCustomList(parameters, "[dbo].[SkinContactsBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
			return returnVar;
		}
		
		#endregion
		#endregion
		#region Extended repository methods

		/// <summary>
		/// Gets all the SkinContacts objects.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <returns>EntityList with all SkinContacts objects </returns>
		public virtual EntityList<SkinContacts> GetAll()
		{
			return GetAll(null, false);
		}
		
		/// <summary>
		/// Gets all the SkinContacts objects.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="GetAuditFields">Get AuditFields</param>
		/// <returns>EntityList with all SkinContacts objects </returns>
		public virtual EntityList<SkinContacts> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Gets all the SkinContacts objects.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="GetAuditFields">Get AuditFields</param>
		/// <param name="ignoreCaches">Ignore caches and fetch from database</param>
		/// <returns>EntityList with all SkinContacts objects </returns>
		public virtual EntityList<SkinContacts> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<SkinContacts> returnVar;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				returnVar = GetCustomList("[dbo].[SkinContactsGetAll]", ignoreCaches, true);
			}
			else
			{
				returnVar = GetCustomList("[dbo].[SkinContactsGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return returnVar;
		}

		/// <summary>
		/// Bulk load SkinContacts objects.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="SkinContactsIds">SkinContactsIds table</param>
		/// <param name="StartIdx">StartIdx</param>
		/// <param name="EndIdx">EndIdx</param>
		/// <returns>EntityList with all SkinContacts objects </returns>
		public virtual EntityList<SkinContacts> BulkLoad(EntityIdListDataRecord SkinContactsIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(SkinContactsIds, StartIdx, EndIdx, null, false);
		}
		
		/// <summary>
		/// Bulk load SkinContacts objects.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="SkinContactsIds">SkinContactsIds table</param>
		/// <param name="StartIdx">StartIdx</param>
		/// <param name="EndIdx">EndIdx</param>
		/// <param name="GetAuditFields">Get AuditFields</param>
		/// <returns>EntityList with all SkinContacts objects </returns>
		public virtual EntityList<SkinContacts> BulkLoad(EntityIdListDataRecord SkinContactsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(SkinContactsIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <summary>
		/// Bulk load SkinContacts objects.
		/// GetAuditFields may have the following values: 
		///  - null: use default value: false
		///  - false: only non-indexed fields are selected
		///  - true: select all fields.
		/// </summary>
		/// <param name="SkinContactsIds">SkinContactsIds table</param>
		/// <param name="StartIdx">StartIdx</param>
		/// <param name="EndIdx">EndIdx</param>
		/// <param name="GetAuditFields">Get AuditFields</param>
		/// <param name="ignoreCaches">Ignore caches and fetch from database</param>
		/// <returns>EntityList with all SkinContacts objects </returns>
		public virtual EntityList<SkinContacts> BulkLoad(EntityIdListDataRecord SkinContactsIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<SkinContacts> returnVar;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("SkinContactsIds", DbType.Object, GetDbValue(SkinContactsIds));
			if (SkinContactsIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue((StartIdx.HasValue ? StartIdx : 1)));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue((EndIdx.HasValue ? EndIdx : Int64.MaxValue)));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				returnVar = GetCustomList(parameters, "[dbo].[SkinContactsBulkLoad]", ignoreCaches, true);
			}
			else
			{
				returnVar = GetCustomList(parameters, "[dbo].[SkinContactsBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return returnVar;
		}
		#endregion
				
		protected override void OnAfterExecuteUpdateCustom(string procName, ref SkinContacts entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)	{}
	}
	#endregion	
	
	/// <summary>
	/// Data repository class for SkinContacts.
	/// </summary>
	
	public  class SkinContactsRepository : SkinContactsRepositoryGenerated
	{
		
  		#region CONSTRUCTORS
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SkinContactsRepository" /> class.
		/// </summary>
		/// <param name="databaseName">Database name to connect to</param>
		public SkinContactsRepository(String databaseName) : base(databaseName)
		{
		}
		
		#endregion
	}
		#region SkinContactsInsertTable
	/// <summary>
	/// Implementation for SkinContacts table designated for insert.
	/// </summary>
	
	public  class SkinContactsInsertTable : InsertTable<SkinContacts>, IEnumerable<SqlDataRecord>
	{
		
  		#region CONSTRUCTORS
		/// <summary>
		/// Constructor
		/// </summary>
		public SkinContactsInsertTable()
		{}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="list">Entity list of SkinContacts objects to be bulk-inserted</param>
		public SkinContactsInsertTable(IEnumerable<SkinContacts> list) : base(list)
		{}
		
		#endregion		
		
		#region concrete IEnumerable implementation
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData("PhoneNumber", SqlDbType.NVarChar, 100), new SqlMetaData("Email", SqlDbType.NVarChar, 100), new SqlMetaData("ScheduleInfo", SqlDbType.NVarChar, 200), new SqlMetaData("ActivationState", SqlDbType.Int), new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10), new SqlMetaData("PersistOrder", SqlDbType.Int));
			foreach (SkinContacts instance in this)
			{
				
				if (instance.PhoneNumber != null)
					record.SetString(0, instance.PhoneNumber);
				else
					record.SetDBNull(0);
				
				if (instance.Email != null && instance.Email.Value != null) 
					record.SetString(1, (string)instance.Email);
				else
					record.SetDBNull(1);
				
				if (instance.ScheduleInfo != null && instance.ScheduleInfo.Value != null) 
					record.SetString(2, (string)instance.ScheduleInfo);
				else
					record.SetDBNull(2);
				
				record.SetInt32(3, (int)instance.ActivationState);
				if (instance.DefaultLanguage != null) 
					record.SetString(4, instance.DefaultLanguage);
				else
					record.SetDBNull(4);
				record.SetInt32(5, instance.PersistOrder);
				instance.PrepareDataRecord(record);
				yield return record;
			}
		}
		
		#endregion
	}
	#endregion
	#region SkinContactsUpdateTable
	/// <summary>
	/// Implementation for SkinContacts table designated for update.
	/// </summary>
	
	public  class SkinContactsUpdateTable : UpdateTable<SkinContacts>, IEnumerable<SqlDataRecord>
	{
		private int counter;
		
  		#region CONSTRUCTORS
		/// <summary>
		/// Constructor
		/// </summary>
		public SkinContactsUpdateTable()
		{}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="list">Entity list of SkinContacts objects to be bulk-updated</param>
		public SkinContactsUpdateTable(IEnumerable<SkinContacts> list) : base(list)
		{}
		
		#endregion
		#region concrete IEnumerable implementation
		
		IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
		{
			SqlDataRecord record = new SqlDataRecord(new SqlMetaData("PhoneNumber", SqlDbType.NVarChar, 100), new SqlMetaData("Email", SqlDbType.NVarChar, 100), new SqlMetaData("ScheduleInfo", SqlDbType.NVarChar, 200), new SqlMetaData("Id", SqlDbType.BigInt), new SqlMetaData("ActivationState", SqlDbType.Int), new SqlMetaData("DefaultLanguage", SqlDbType.NVarChar, 10), new SqlMetaData("VersionNumber", SqlDbType.Int), new SqlMetaData("RowIdx", SqlDbType.Int));
			counter = 0;
			foreach (SkinContacts instance in this)
			{

				if (instance.PhoneNumber != null)
					record.SetString(0, instance.PhoneNumber);
				else
					record.SetDBNull(0);
				
				if (instance.Email != null && instance.Email.Value != null) 
					record.SetString(1, (string)instance.Email);
				else
					record.SetDBNull(1);
				
				if (instance.ScheduleInfo != null && instance.ScheduleInfo.Value != null) 
					record.SetString(2, (string)instance.ScheduleInfo);
				else
					record.SetDBNull(2);
				
				record.SetInt64(3, instance.Id);
				record.SetInt32(4, (int)instance.ActivationState);
				if (instance.DefaultLanguage != null) 
					record.SetString(5, instance.DefaultLanguage);
				else
					record.SetDBNull(5);
				record.SetInt32(6, instance.VersionNumber);
				record.SetInt32(7,counter++);
				instance.PrepareDataRecord(record);
				yield return record;
			}
		}
		#endregion
	}
	#endregion
	
	
	#region SkinContactsDeleteTable
	/// <summary>
	/// Implementation for SkinContacts table designated for delete.
	/// </summary>
	
	public class SkinContactsDeleteTable : DeleteTable
	{
		
		#region CONSTRUCTORS
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="items">Collection of keys to be deleted</param>
		public SkinContactsDeleteTable(IEnumerable<long> items) : base(items)
		{}
		
		#endregion
		
	}
	#endregion
}
