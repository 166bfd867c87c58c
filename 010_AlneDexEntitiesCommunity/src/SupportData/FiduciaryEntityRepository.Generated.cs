namespace AlneDex.Entities.Community.SupportData
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using System.CodeDom.Compiler;

	/// <summary>
	/// Repository for 'FiduciaryEntity'.
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class FiduciaryEntityRepositoryGenerated : EntityRepository<FiduciaryEntity>
	{

		/// <summary>
		/// The stored procedure name for the insert function.
		/// </summary>
		public const string PROC_INSERT = "dbo.FiduciaryEntityInsert";

		/// <summary>
		/// The stored procedure name for the update function.
		/// </summary>
		public const string PROC_UPDATE = "dbo.FiduciaryEntityUpdate";

		/// <summary>
		/// The stored procedure name for the delete function.
		/// </summary>
		public const string PROC_DELETE = "dbo.FiduciaryEntityDelete";

		/// <summary>
		/// Creates the repository class.
		/// </summary>
		public FiduciaryEntityRepositoryGenerated(string databaseName) 
			: base(databaseName)
		{
		}

		/// <summary>
		/// The stored procedure name for the insert function.
		/// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		/// <summary>
		/// The stored procedure name for the update function.
		/// </summary>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		/// <summary>
		/// The stored procedure name for the delete function.
		/// </summary>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

		protected override bool ShouldIndexNIEData
		{
			get
			{
				return true;
			}
		}

		

		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> propertyValues = new List<string>();
			return propertyValues;
		}

		#region AddParameters
		private void AddCommonParameters(DbCommand command, FiduciaryEntity entity, int mode)
		{
			if (mode == 2)
			{
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
			Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
			Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "FiduciaryEntities", DbType.Int64, GetDbValue(entity.FiduciaryEntitiesId));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		/// <summary>
		/// Provides custom insert peristence code.
		/// </summary>
		protected override void AddInsertParameters(DbCommand command, FiduciaryEntity entity) 
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Provides custom update peristence code.
		/// </summary>
		protected override void AddUpdateParameters(DbCommand command, FiduciaryEntity entity) 
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Provides custom delete peristence code.
		/// </summary>
		protected override void AddDeleteParameters(DbCommand command, FiduciaryEntity entity) 
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		#endregion

		#region CustomPersistenceCodeEvents

		/// <summary>
		/// Provides an event that is fired before the Insert function.
		/// </summary>
		protected override void OnBeforeInsert(FiduciaryEntity entity)
		{
			if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}
		
		/// <summary>
		/// Provides an event that is fired before the Update function.
		/// </summary>
		protected override void OnBeforeUpdate(FiduciaryEntity entity)
		{
		}

		/// <summary>
		/// Provides custom code that can be used to enrich the Insert code with additional updates for related entities.
		/// </summary>
		protected override void InsertChildren(FiduciaryEntity entity)
		{
		}

		/// <summary>
		/// Provides custom code that can be used to enrich the Update code with additional updates for related entities. Provides also a list of the previously removed links between entities.
		/// </summary>
		public override void UpdateChildrenReference(FiduciaryEntity entity)
		{
			base.UpdateChildrenReference(entity);

		}

		/// <summary>
		/// Provides custom code that can be used to enrich the Update code with additional updates for related entities.
		/// </summary>
		protected override void UpdateChildren(FiduciaryEntity entity)
		{
		}

		/// <summary>
		/// Provides custom code that can be used to enrich the Delete code with additional updates for related entities.
		/// </summary>
		protected override void DeleteChildren(FiduciaryEntity entity)
		{
		}

		/// <summary>
		/// Provides custom code that can be used to update references to referenced entities to the cached values.
		/// </summary>
		protected override void RefreshResources(FiduciaryEntity entity)
		{
			foreach (var currentCulture in entity.Description.Values.Keys) 
			{
				using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("FiduciaryEntity"));
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
					Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(currentCulture.Name));
					Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[currentCulture]));
					Database.ExecuteNonQuery(command);
				}
			}
		}
		
		/// <summary>
		/// Provides custom code that can be used to load Resources references.
		/// </summary>
		public Dictionary<CultureInfo, string> LoadResources(FiduciaryEntity entity, string fieldName)
		{
			Dictionary<CultureInfo, string> values = new Dictionary<CultureInfo, string>();
			using (DbCommand command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [FiduciaryEntity_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
				using (IDataReader dr = Database.ExecuteReader(command))
				{
					if (dr.Read())
					{
						do
						{
							string currentCulture = BaseEntity.GetString(dr, "ColumnLanguage");
							string value = BaseEntity.GetString(dr, "ColumnValue");
							values.Add(CultureInfo.GetCultureInfo(currentCulture), value);
						}
						while (dr.Read());
						dr.Close();
					}
				}
			}
			return values;
		}

		/// <summary>
		/// Creates the custom DataTable implementation used for bulk insert oprations.
		/// </summary>
		protected override InsertTable<FiduciaryEntity> CreateInsertTable()
		{
			return new FiduciaryEntityInsertTable();
		}
		
		/// <summary>
		/// Creates the custom DataTable implementation used for bulk update oprations.
		/// </summary>
		protected override UpdateTable<FiduciaryEntity> CreateUpdateTable()
		{
			return new FiduciaryEntityUpdateTable();
		}
		
		/// <summary>
		/// Returns the name of the stored procedure to be used for bulk cud batch operations.
		/// </summary>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[FiduciaryEntityBulkCUD]";
		}

		#endregion

		#region StoredProceduresGetMethods

		#region GetAllFiduciaryEntitiesByOwnerUniqueID

		public virtual EntityList<FiduciaryEntity> GetAllFiduciaryEntitiesByOwnerUniqueID() 
		{
			return GetAllFiduciaryEntitiesByOwnerUniqueID(null, false);
		}

		public virtual EntityList<FiduciaryEntity> GetAllFiduciaryEntitiesByOwnerUniqueID(GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParameters args) 
		{
			return GetAllFiduciaryEntitiesByOwnerUniqueID(args, false);
		}

		public virtual EntityList<FiduciaryEntity> GetAllFiduciaryEntitiesByOwnerUniqueID(GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParameters args, bool ignoreCaches)
		{
			
			EntityList<FiduciaryEntity> collection;
			if (args == null)
			{
				args = new GetAllFiduciaryEntitiesByOwnerUniqueIDQueryParameters();
			}
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
			if (args.GetAuditFields != null)
			{
				if (args.GetAuditFields.Value)
				{
					collection = GetCustomList(parameters, "[dbo].[FiduciaryEntityGetAllFiduciaryEntitiesByOwnerUniqueID]", ignoreCaches, true);

				}
				else
				{
					collection = GetCustomList(parameters, "[dbo].[FiduciaryEntityGetAllFiduciaryEntitiesByOwnerUniqueIDWithoutAuditFields]", ignoreCaches, false);
				}
			}
			else
			{
				collection = GetCustomList(parameters, "[dbo].[FiduciaryEntityGetAllFiduciaryEntitiesByOwnerUniqueIDWithoutAuditFields]", ignoreCaches, false);
			}
			
			return collection;
		}
		#endregion
		#region GetAllFiduciaryEntitiesByUniqueIDs

		public virtual EntityList<FiduciaryEntity> GetAllFiduciaryEntitiesByUniqueIDs(StringListDataRecord UniqueIDs) 
		{
			return GetAllFiduciaryEntitiesByUniqueIDs(UniqueIDs, null, false);
		}

		public virtual EntityList<FiduciaryEntity> GetAllFiduciaryEntitiesByUniqueIDs(StringListDataRecord UniqueIDs, bool? GetAuditFields) 
		{
			return GetAllFiduciaryEntitiesByUniqueIDs(UniqueIDs, GetAuditFields, false);
		}

		public virtual EntityList<FiduciaryEntity> GetAllFiduciaryEntitiesByUniqueIDs(StringListDataRecord UniqueIDs, bool? GetAuditFields, bool ignoreCaches)
		{
			
			EntityList<FiduciaryEntity> collection;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIDs", DbType.Object, GetDbValue(UniqueIDs));
			if (UniqueIDs == null)
			{
				parameters.Last().Value = null;
			}
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				collection = GetCustomList(parameters, "[dbo].[FiduciaryEntityGetAllFiduciaryEntitiesByUniqueIDs]", ignoreCaches, true);
			}
			else
			{
				collection = GetCustomList(parameters, "[dbo].[FiduciaryEntityGetAllFiduciaryEntitiesByUniqueIDsWithoutAuditFields]", ignoreCaches, false);
			}
			
			return collection;
		}
		#endregion
		#region GetFiduciaryEntityByExternalID

		public virtual FiduciaryEntity GetFiduciaryEntityByExternalID(string ExternalID) 
		{
			return GetFiduciaryEntityByExternalID(ExternalID, null, false);
		}

		public virtual FiduciaryEntity GetFiduciaryEntityByExternalID(string ExternalID, bool? GetAuditFields) 
		{
			return GetFiduciaryEntityByExternalID(ExternalID, GetAuditFields, false);
		}

		public virtual FiduciaryEntity GetFiduciaryEntityByExternalID(string ExternalID, bool? GetAuditFields, bool ignoreCaches)
		{
			
			FiduciaryEntity item;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ExternalID", DbType.String, GetDbValue(ExternalID));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				item = GetCustom(parameters, "[dbo].[FiduciaryEntityGetFiduciaryEntityByExternalID]", ignoreCaches, true);

			}
			else
			{
				item = GetCustom(parameters, "[dbo].[FiduciaryEntityGetFiduciaryEntityByExternalIDWithoutAuditFields]", ignoreCaches, false);
			}

			return item;
		}
		#endregion
		#region GetById

		public override FiduciaryEntity GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		public override FiduciaryEntity GetById(long Id, bool?  GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override FiduciaryEntity GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			
			FiduciaryEntity item;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if(GetAuditFields.HasValue && GetAuditFields.Value)
			{
				item = GetCustom(parameters, "[dbo].[FiduciaryEntityGetById]", ignoreCaches, true);

			}
			else
			{
				item = GetCustom(parameters, "[dbo].[FiduciaryEntityGetByIdWithoutAuditFields]", ignoreCaches, false);
			}

			return item;
		}
		#endregion
		#region GetByIds

		public virtual EntityList<FiduciaryEntity> GetByIds(EntityIdListDataRecord FiduciaryEntityIds) 
		{
			return GetByIds(FiduciaryEntityIds, null, false);
		}

		public virtual EntityList<FiduciaryEntity> GetByIds(EntityIdListDataRecord FiduciaryEntityIds, bool? GetAuditFields) 
		{
			return GetByIds(FiduciaryEntityIds, GetAuditFields, false);
		}

		public virtual EntityList<FiduciaryEntity> GetByIds(EntityIdListDataRecord FiduciaryEntityIds, bool? GetAuditFields, bool ignoreCaches)
		{
			
			EntityList<FiduciaryEntity> collection;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("FiduciaryEntityIds", DbType.Object, GetDbValue(FiduciaryEntityIds));
			if (FiduciaryEntityIds == null)
			{
				parameters.Last().Value = null;
			}
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				collection = GetCustomList(parameters, "[dbo].[FiduciaryEntityGetByIds]", ignoreCaches, true);
			}
			else
			{
				collection = GetCustomList(parameters, "[dbo].[FiduciaryEntityGetByIdsWithoutAuditFields]", ignoreCaches, false);
			}
			
			return collection;
		}
		#endregion
		#region GetAllFiduciaryEntityIds

		public virtual PagedList<GetAllFiduciaryEntityIdsQueryResultSet> GetAllFiduciaryEntityIds()
		{
			return GetAllFiduciaryEntityIds(null, null, false);
		}

		public virtual PagedList<GetAllFiduciaryEntityIdsQueryResultSet> GetAllFiduciaryEntityIds(long? StartIdx, long? EndIdx)
		{
			return GetAllFiduciaryEntityIds(StartIdx, EndIdx, false);
		}

		public virtual PagedList<GetAllFiduciaryEntityIdsQueryResultSet> GetAllFiduciaryEntityIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
			
			PagedList<GetAllFiduciaryEntityIdsQueryResultSet> collection;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
			collection = GetCustomList<GetAllFiduciaryEntityIdsQueryResultSet>(parameters, "[dbo].[FiduciaryEntityGetAllFiduciaryEntityIds]", ignoreCaches);
			
			return collection;
		}
		#endregion
		#region BulkUpdateActivationState

		public virtual EntityList<FiduciaryEntity> BulkUpdateActivationState(EntityIdListDataRecord FiduciaryEntityIds, BaseStateEnum ActivationState) 
		{
			return BulkUpdateActivationState(FiduciaryEntityIds, ActivationState, null, false);
		}

		public virtual EntityList<FiduciaryEntity> BulkUpdateActivationState(EntityIdListDataRecord FiduciaryEntityIds, BaseStateEnum ActivationState, bool? GetAuditFields) 
		{
			return BulkUpdateActivationState(FiduciaryEntityIds, ActivationState, GetAuditFields, false);
		}

		public virtual EntityList<FiduciaryEntity> BulkUpdateActivationState(EntityIdListDataRecord FiduciaryEntityIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			
			EntityList<FiduciaryEntity> collection;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("FiduciaryEntityIds", DbType.Object, GetDbValue(FiduciaryEntityIds));
			if (FiduciaryEntityIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			collection = GetCustomList(parameters, "[dbo].[FiduciaryEntityBulkUpdateActivationState]", ignoreCaches, GetAuditFields.HasValue? GetAuditFields.Value : false);
			return collection;
		}
		#endregion
		#region ByFiduciaryEntityListFiduciaryEntities

		public virtual EntityList<FiduciaryEntity> ByFiduciaryEntityListFiduciaryEntities(long FiduciaryEntityListId) 
		{
			return ByFiduciaryEntityListFiduciaryEntities(FiduciaryEntityListId, null, false);
		}

		public virtual EntityList<FiduciaryEntity> ByFiduciaryEntityListFiduciaryEntities(long FiduciaryEntityListId, bool? GetAuditFields) 
		{
			return ByFiduciaryEntityListFiduciaryEntities(FiduciaryEntityListId, GetAuditFields, false);
		}

		public virtual EntityList<FiduciaryEntity> ByFiduciaryEntityListFiduciaryEntities(long FiduciaryEntityListId, bool? GetAuditFields, bool ignoreCaches)
		{
			
			EntityList<FiduciaryEntity> collection;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("FiduciaryEntityListId", DbType.Int64, GetDbValue(FiduciaryEntityListId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				collection = GetCustomList(parameters, "[dbo].[FiduciaryEntityByFiduciaryEntityListFiduciaryEntities]", ignoreCaches, true);

			}
			else
			{
				collection = GetCustomList(parameters, "[dbo].[FiduciaryEntityByFiduciaryEntityListFiduciaryEntitiesWithoutAuditFields]", ignoreCaches, false);
			}
			
			return collection;
		}
		#endregion
		#region GetAll

		public virtual EntityList<FiduciaryEntity> GetAll() 
		{
			return GetAll(null, false);
		}

		public virtual EntityList<FiduciaryEntity> GetAll(bool? GetAuditFields) 
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<FiduciaryEntity> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			
			EntityList<FiduciaryEntity> collection;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				collection = GetCustomList("[dbo].[FiduciaryEntityGetAll]", ignoreCaches, true);

			}
			else
			{
				collection = GetCustomList("[dbo].[FiduciaryEntityGetAllWithoutAuditFields]", ignoreCaches, false);

			}			
			return collection;
		}
		#endregion
		#region GetByUniqueIdentifier

		public virtual FiduciaryEntity GetByUniqueIdentifier(string UniqueIdentifier) 
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		public virtual FiduciaryEntity GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields) 
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		public virtual FiduciaryEntity GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			
			FiduciaryEntity item;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				item = GetCustom(parameters, "[dbo].[FiduciaryEntityGetByUniqueIdentifier]", ignoreCaches, true);

			}
			else
			{
				item = GetCustom(parameters, "[dbo].[FiduciaryEntityGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}

			return item;
		}
		#endregion
		#region BulkLoad

		public virtual EntityList<FiduciaryEntity> BulkLoad(EntityIdListDataRecord FiduciaryEntityIds, long? StartIdx, long? EndIdx) 
		{
			return BulkLoad(FiduciaryEntityIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<FiduciaryEntity> BulkLoad(EntityIdListDataRecord FiduciaryEntityIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) 
		{
			return BulkLoad(FiduciaryEntityIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<FiduciaryEntity> BulkLoad(EntityIdListDataRecord FiduciaryEntityIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			
			EntityList<FiduciaryEntity> collection;
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("FiduciaryEntityIds", DbType.Object, GetDbValue(FiduciaryEntityIds));
			if (FiduciaryEntityIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				collection = GetCustomList(parameters, "[dbo].[FiduciaryEntityBulkLoad]", ignoreCaches, true);
			}
			else
			{
				collection = GetCustomList(parameters, "[dbo].[FiduciaryEntityBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			
			return collection;
		}
		#endregion
		#endregion
		#region CustomGetMethods
		protected override void OnAfterExecuteUpdateCustom(string procName, ref FiduciaryEntity entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}
		#endregion
		
	}
}
