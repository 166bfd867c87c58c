using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Security.Cryptography;
using System.Globalization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Logging;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;


namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Base implementation for repository of BaseAnnouncementTypeList entity.
	/// 
	/// NOTE: You should never need to modify this class as it is re-generated
	/// from the model. Customizations should only be done in the
	///  <see cref="BaseAnnouncementTypeListRepository"/> class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract partial class BaseAnnouncementTypeListRepositoryGenerated : EntityRepository<BaseAnnouncementTypeList>
	{
		/// <summary>
		/// The stored procedures for the BaseAnnouncementTypeList entity.
		/// </summary>
		public const string PROC_INSERT = "dbo.BaseAnnouncementTypeListInsert";
		public const string PROC_UPDATE = "dbo.BaseAnnouncementTypeListUpdate";
		public const string PROC_DELETE = "dbo.BaseAnnouncementTypeListDelete";

		/// <summary>
		/// Initializes a new instance of the <see cref="BaseAnnouncementTypeListRepositoryGenerated"/> class.
		/// </summary>
		public BaseAnnouncementTypeListRepositoryGenerated(string databaseName) : base(databaseName)
		{
		}

		/// <summary>
		/// The stored procedure used to insert entities in the BaseAnnouncementTypeList table.
		/// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		/// <summary>
		/// The stored procedure used to update entities in the BaseAnnouncementTypeList table.
		/// </summary>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		/// <summary>
		/// The stored procedure used to delete entities in the BaseAnnouncementTypeList table.
		/// </summary>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

		/// <summary>
		/// The names of objects from which objects of this entity have references to.
		/// </summary>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{

			List<string> objectNames = new List<string>();
			return objectNames;
		}
	
		/// <summary>
		/// Returns the appropriate where clause for updating or deleting a row in the BaseAnnouncementTypeList table.
		/// </summary>
		/// <param name="command">The command object for the where clause.</param>
		/// <param name="entity">The entity object containing update/delete data.</param>
		/// <param name="mode">Which identifier to use in the generated query</param>
		/// <remarks>Allowed values for the <paramref name="mode"/> parameter
		/// can be found on the <see cref="EntityRepositoryMode"/> enumeration.</remarks>
		private void AddCommonParameters(DbCommand command, BaseAnnouncementTypeList entity, int mode)
		{
			if (mode == (int)EntityRepositoryMode.Update)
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
		
		/// <summary>
		/// Adds the input parameters for the underlying insert stored procedure.
		/// </summary>
		/// <param name="command">The database command object.</param>
		/// <param name="entity">The entity to process.</param>
		protected override void AddInsertParameters(DbCommand command, BaseAnnouncementTypeList entity)
		{
			AddCommonParameters(command, entity, (int) EntityRepositoryMode.Insert);
		}

		/// <summary>
		/// Adds the input parameters for the underlying update stored procedure.
		/// </summary>
		/// <param name="command">The database command object.</param>
		/// <param name="entity">The entity to process.</param>
		protected override void AddUpdateParameters(DbCommand command, BaseAnnouncementTypeList entity)
		{
        	AddCommonParameters(command, entity, (int) EntityRepositoryMode.Update);
		}

		/// <summary>
		/// Adds the input parameters for the underlying delete stored procedure.
		/// </summary>
		/// <param name="command">The database command object.</param>
		/// <param name="entity">The entity to process.</param>
		protected override void AddDeleteParameters(DbCommand command, BaseAnnouncementTypeList entity)
		{
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		/// <summary>
		/// Invoked when the specified entity is about to be inserted.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		protected override void OnBeforeInsert(BaseAnnouncementTypeList entity)
		{
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier)) 
			{
				entity.AssignUniqueIdentifier();
			}
		}

		/// <summary>
		/// Invoked when the specified entity is about to be updated.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		protected override void OnBeforeUpdate(BaseAnnouncementTypeList entity)
		{
    	}

		/// <summary>
		/// Insert all child objects of the specified entity.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		protected override void InsertChildren(BaseAnnouncementTypeList entity)
		{
			if (entity.BaseAnnouncementTypesFilled)
			{
				BaseAnnouncementTypeItemGenerated.Repository.Save(entity.BaseAnnouncementTypes);
			}
		}

		/// <summary>
		/// Update all child objects identification fields in the memory that are referencing to the specified entity.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		public override void UpdateChildrenReference(BaseAnnouncementTypeList entity)
		{
			base.UpdateChildrenReference(entity);
			if (entity.BaseAnnouncementTypesFilled)
			{
				foreach (var child in entity.BaseAnnouncementTypes)
				{
					child.BaseAnnouncementTypesId = entity.Id;
				}
			}
		}

		/// <summary>
		/// Update all child object of the specified entity.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		protected override void UpdateChildren(BaseAnnouncementTypeList entity)
		{
			if (entity.BaseAnnouncementTypesFilled || entity.BaseAnnouncementTypesRemovedIdsFilled)
			{
				BaseAnnouncementTypeItemGenerated.Repository.Save(entity.BaseAnnouncementTypes);
			}
		}

		/// <summary>
		/// Delete all child objects of the specified entity.
		/// </summary>
		/// <param name="entity">The entity object.</param>
		protected override void DeleteChildren(BaseAnnouncementTypeList entity)
		{
			if (entity != null && entity.BaseAnnouncementTypes != null && entity.BaseAnnouncementTypes.Count > 0)
			{
				entity.BaseAnnouncementTypes.Clear();
				BaseAnnouncementTypeItemGenerated.Repository.Save(entity.BaseAnnouncementTypes);
			}
		}

		protected override void RefreshResources(BaseAnnouncementTypeList entity)
		{
			foreach (var culture in entity.Description.Values.Keys)
			{
				using (var command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("BaseAnnouncementTypeList"));
					Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
					Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
					Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
					Database.ExecuteNonQuery(command);
				}
			}
		}

		public Dictionary<CultureInfo, string> LoadResources(BaseAnnouncementTypeList entity, string fieldName)
		{
			Dictionary<CultureInfo, string> result = new Dictionary<CultureInfo, string>();
			using (var command = Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [BaseAnnouncementTypeList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
				using (IDataReader reader = Database.ExecuteReader(command))
				{
					if (reader.Read())
					{
						do
						{
							string language = BaseEntity.GetString(reader, "ColumnLanguage");
							string value = BaseEntity.GetString(reader, "ColumnValue");
							
							result.Add(CultureInfo.GetCultureInfo(language), value);
						} while (reader.Read());
						reader.Close();
					}
				}
			}

			return result;
		}

		protected override InsertTable<BaseAnnouncementTypeList> CreateInsertTable()
		{
			return new BaseAnnouncementTypeListInsertTable();
		}

		protected override UpdateTable<BaseAnnouncementTypeList> CreateUpdateTable()
		{
			return new BaseAnnouncementTypeListUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[BaseAnnouncementTypeListBulkCUD]";
		}
		#region Entity Get Methods
		


		
		/// <summary>
		/// Gets the active BaseAnnouncementTypeList.
		/// </summary>
		/// <returns>The corresponding BaseAnnouncementTypeList object.</returns>
		public virtual BaseAnnouncementTypeList GetActiveBaseAnnouncementTypeList()
		{
			return GetActiveBaseAnnouncementTypeList(null, false);
		}

		/// <summary>
		/// Gets the active BaseAnnouncementTypeList.
		/// </summary>
		/// <param name="args">The query parameters.</param>
		/// <returns>The corresponding BaseAnnouncementTypeList object.</returns>
		public virtual BaseAnnouncementTypeList GetActiveBaseAnnouncementTypeList(GetActiveBaseAnnouncementTypeListQueryParameters args)
		{
			return GetActiveBaseAnnouncementTypeList(args, false);
		}

		/// <summary>
		/// Gets the active BaseAnnouncementTypeList.
		/// </summary>
		/// <param name="args">The query parameters.</param>
		/// <returns>The corresponding BaseAnnouncementTypeList object.</returns>
		public virtual BaseAnnouncementTypeList GetActiveBaseAnnouncementTypeList(GetActiveBaseAnnouncementTypeListQueryParameters args, bool ignoreCaches)
		{
			if (args == null)
			{
				args = new GetActiveBaseAnnouncementTypeListQueryParameters();
			}
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
			

			BaseAnnouncementTypeList returnValue;
			if (args.GetAuditFields != null && args.GetAuditFields.Value)
			{
				returnValue = GetCustom(parameters, "[dbo].[BaseAnnouncementTypeListGetActiveBaseAnnouncementTypeList]", ignoreCaches, true);
			} else
			{
				returnValue = GetCustom(parameters, "[dbo].[BaseAnnouncementTypeListGetActiveBaseAnnouncementTypeListWithoutAuditFields]", ignoreCaches, false);
			}
			return returnValue;
		}

		/// <summary>
		/// Gets the BaseAnnouncementTypeList by id.
		/// </summary>
		/// <param name="Id">The BaseAnnouncementTypeList identifier.</param>
		/// <returns>The corresponding BaseAnnouncementTypeList object.</returns>
		public override BaseAnnouncementTypeList GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		/// <summary>
		/// Gets the BaseAnnouncementTypeList by id.
		/// </summary>
		/// <param name="Id">The BaseAnnouncementTypeList identifier.</param>
		/// <returns>The corresponding BaseAnnouncementTypeList object.</returns>
		public override BaseAnnouncementTypeList GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Gets the BaseAnnouncementTypeList by id.
		/// </summary>
		/// <param name="Id">The BaseAnnouncementTypeList identifier.</param>
		/// <returns>The corresponding BaseAnnouncementTypeList object.</returns>
		public override BaseAnnouncementTypeList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			

			BaseAnnouncementTypeList returnValue;
			
			if (GetAuditFields.HasValue && GetAuditFields.Value)
			{
				returnValue = GetCustom(parameters, "[dbo].[BaseAnnouncementTypeListGetById]", ignoreCaches, true);
			} else
			{
				returnValue = GetCustom(parameters, "[dbo].[BaseAnnouncementTypeListGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return returnValue;
		}
		

		/// <summary>
		/// Gets all BaseAnnouncementTypeList rows from the repository.
		/// </summary>
		/// <returns>A list of BaseAnnouncementTypeList objects.</returns>
		public virtual EntityList<BaseAnnouncementTypeList> GetAll()
		{
			return GetAll(null, false);
		}

		/// <summary>
		/// Gets all BaseAnnouncementTypeList rows from the repository.
		/// </summary>
		/// <param name="GetAuditFields">Boolean parameter that sets if AuditFields should be retrived.</param>
		/// <returns>A list of BaseAnnouncementTypeList objects.</returns>
		public virtual EntityList<BaseAnnouncementTypeList> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Gets all BaseAnnouncementTypeList rows from the repository.
		/// </summary>
		/// <param name="GetAuditFields">Boolean parameter that sets if AuditFields should be retrived.</param>
		/// <returns>A list of BaseAnnouncementTypeList objects.</returns>
		public virtual EntityList<BaseAnnouncementTypeList> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				return GetCustomList("[dbo].[BaseAnnouncementTypeListGetAll]", ignoreCaches, true);
			} else
			{
				return GetCustomList("[dbo].[BaseAnnouncementTypeListGetAllWithoutAuditFields]", ignoreCaches, false);
			}
		}
		

/// <summary>
		/// Gets the BaseAnnouncementTypeList by unique identifier.
		/// </summary>
		/// <param name="UniqueIdentifier">The BaseAnnouncementTypeList UniqueIdentifier.</param>
		/// <returns>The corresponding BaseAnnouncementTypeList object.</returns>
		public virtual BaseAnnouncementTypeList GetByUniqueIdentifier(string UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		/// <summary>
		/// Gets the BaseAnnouncementTypeList by unique identifier.
		/// </summary>
		/// <param name="UniqueIdentifier">The BaseAnnouncementTypeList UniqueIdentifier.</param>
		/// <returns>The corresponding BaseAnnouncementTypeList object.</returns>
		public virtual BaseAnnouncementTypeList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}

		/// <summary>
		/// Gets the BaseAnnouncementTypeList by unique identifier.
		/// </summary>
		/// <param name="UniqueIdentifier">The BaseAnnouncementTypeList UniqueIdentifier.</param>
		/// <returns>The corresponding BaseAnnouncementTypeList object.</returns>
		public virtual BaseAnnouncementTypeList GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			

			BaseAnnouncementTypeList returnValue;
			if (GetAuditFields != null && GetAuditFields.Value)
			{
				returnValue = GetCustom(parameters, "[dbo].[BaseAnnouncementTypeListGetByUniqueIdentifier]", ignoreCaches, true);
			} else
			{
				returnValue = GetCustom(parameters, "[dbo].[BaseAnnouncementTypeListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			}
			return returnValue;
		}
		
		

		/// <summary>
		/// Gets BaseAnnouncementTypeList rows from the repository by provided list of identifiers.
		/// </summary>
		/// <param name="BaseAnnouncementTypeListIds">List of identifiers to be searched</param>
		/// <param name="StartIdx">The start index used for search restriction on BaseAnnouncementTypeListId column</param>
		/// <param name="EndIdx">The end index used for search restriction on BaseAnnouncementTypeListId column</param>
		/// <returns>A list of BaseAnnouncementTypeList objects.</returns>
		public virtual EntityList<BaseAnnouncementTypeList> BulkLoad(EntityIdListDataRecord BaseAnnouncementTypeListIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(BaseAnnouncementTypeListIds, StartIdx, EndIdx, null, false);
		}

		/// <summary>
		/// Gets BaseAnnouncementTypeList rows from the repository by provided list of identifiers.
		/// </summary>
		/// <param name="BaseAnnouncementTypeListIds">List of identifiers to be searched</param>
		/// <param name="StartIdx">The start index used for search restriction on BaseAnnouncementTypeListId column</param>
		/// <param name="EndIdx">The end index used for search restriction on BaseAnnouncementTypeListId column</param>
		/// <param name="GetAuditFields">Boolean parameter that sets if AuditFields should be retrived.</param>
		/// <returns>A list of BaseAnnouncementTypeList objects.</returns>
		public virtual EntityList<BaseAnnouncementTypeList> BulkLoad(EntityIdListDataRecord BaseAnnouncementTypeListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(BaseAnnouncementTypeListIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Gets BaseAnnouncementTypeList rows from the repository by provided list of identifiers.
		/// </summary>
		/// <param name="BaseAnnouncementTypeListIds">List of identifiers to be searched</param>
		/// <param name="StartIdx">The start index used for search restriction on BaseAnnouncementTypeListId column</param>
		/// <param name="EndIdx">The end index used for search restriction on BaseAnnouncementTypeListId column</param>
		/// <param name="GetAuditFields">Boolean parameter that sets if AuditFields should be retrived.</param>
		/// <returns>A list of BaseAnnouncementTypeList objects.</returns>
		public virtual EntityList<BaseAnnouncementTypeList> BulkLoad(EntityIdListDataRecord BaseAnnouncementTypeListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("BaseAnnouncementTypeListIds", DbType.Object, GetDbValue(BaseAnnouncementTypeListIds));
			if (BaseAnnouncementTypeListIds == null)
			{
				parameters.Last().Value = null;
			}

			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx == null ? 1 : StartIdx));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx == null ? long.MaxValue : EndIdx));
			
			EntityList<BaseAnnouncementTypeList> returnValue;
			if (GetAuditFields != null && GetAuditFields.Value)
			{	
				returnValue = GetCustomList(parameters, "[dbo].[BaseAnnouncementTypeListBulkLoad]", ignoreCaches, true);
			} else
			{
				returnValue = GetCustomList(parameters, "[dbo].[BaseAnnouncementTypeListBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return returnValue;
			}
		

		#endregion
		
	}
}
