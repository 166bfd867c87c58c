using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data.SqlClient;
using System.Globalization;

namespace AlneDex.Entities.Community.SupportData
{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class ClarificationQuestionTypeRepositoryGenerated : EntityRepository<ClarificationQuestionType> 
	{
		/// <summary>
		/// Name of the stored procedure that performs inserts (dbo.ClarificationQuestionTypeInsert).
		/// </summary>
		public const string PROC_INSERT = "dbo.ClarificationQuestionTypeInsert";

		/// <summary>
		/// Name of the stored procedure that performs updates (dbo.ClarificationQuestionTypeUpdate).
		/// </summary>
		public const string PROC_UPDATE = "dbo.ClarificationQuestionTypeUpdate";

		/// <summary>
		/// Name of the stored procedure that performs deletes (dbo.ClarificationQuestionTypeDelete).
		/// </summary>
		public const string PROC_DELETE = "dbo.ClarificationQuestionTypeDelete";

		public ClarificationQuestionTypeRepositoryGenerated(string databaseName) : base (databaseName)
		{
		}

		/// <summary>
		/// Gets the name of the stored procedure that performs inserts (dbo.ClarificationQuestionTypeInsert).
		/// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		/// <summary>
		/// Gets the name of the stored procedure that performs updates (dbo.ClarificationQuestionTypeUpdate).
		/// </summary>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		/// <summary>
		/// Gets the name of the stored procedure that performs deletes (dbo.ClarificationQuestionTypeDelete).
		/// </summary>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}

        /// <summary>
        /// Gets whether to index entities for NIE
        /// </summary>
        protected override bool ShouldIndexNIEData
        {
            get { return true; }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> referenceslist = new List<string>();
			return referenceslist;
		}



		/// <summary>
		/// Adds the parameters to a database command that are common to both inserts and updates.
		/// </summary>
		/// <param name="command">A <seealso cref="DbCommand"/> whose parameters are to be set.</param>
		/// <param name="entity">The source entity whose properties will be used to set the parameter values.</param>
		/// <param name="mode">The commit mode: 1 for insert, 2 for update.</param>
		private void AddCommonParameters(DbCommand command, ClarificationQuestionType entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", System.Data.DbType.Int64, base.GetDbValue(entity.Id));
			}
			Database.AddInParameter(command, "ActivationState", System.Data.DbType.Int32, base.GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "Description", System.Data.DbType.String, base.GetDbValue(entity.Description));
			Database.AddInParameter(command, "ExternalID", System.Data.DbType.String, base.GetDbValue(entity.ExternalID));
			Database.AddInParameter(command, "Disabled", System.Data.DbType.Boolean, base.GetDbValue(entity.Disabled));
			Database.AddInParameter(command, "MappingID", System.Data.DbType.String, base.GetDbValue(entity.MappingID));
			Database.AddInParameter(command, "UniqueIdentifier", System.Data.DbType.String, base.GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "ClarificationQuestionTypes", System.Data.DbType.Int64, base.GetDbValue(entity.ClarificationQuestionTypesId));
			Database.AddInParameter(command, "DefaultLanguage", System.Data.DbType.String, base.GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, base.GetDbValue(entity.PersistOrder));

		}

		/// <summary>
		/// Adds the parameter for inserting an entity.
		/// </summary>
		/// <param name="command">A <seealso cref="DbCommand"/> whose parameters are to be set.</param>
		/// <param name="entity">The source entity whose properties will be used to set the parameter values.</param>
		protected override void AddInsertParameters(DbCommand command, ClarificationQuestionType entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Adds the parameter for updating an entity.
		/// </summary>
		/// <param name="command">A <seealso cref="DbCommand"/> whose parameters are to be set.</param>
		/// <param name="entity">The source entity whose properties will be used to set the parameter values.</param>
		protected override void AddUpdateParameters(DbCommand command, ClarificationQuestionType entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Adds the parameter for deleting an entity.
		/// </summary>
		/// <param name="command">A <seealso cref="DbCommand"/> whose parameters are to be set.</param>
		/// <param name="entity">The source entity whose properties will be used to set the parameter values.</param>
		protected override void AddDeleteParameters(DbCommand command, ClarificationQuestionType entity)
		{
			Database.AddInParameter(command, "Id", System.Data.DbType.Int64, base.GetDbValue(entity.Id));
		}




		/// <summary>
		/// This method is called before the insert operation.
		/// </summary>
		/// <param name="entity"></param>
		protected override void OnBeforeInsert(ClarificationQuestionType entity)
		{
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				entity.AssignUniqueIdentifier();
			}
		}

		/// <summary>
		/// This method is called before the update operation.
		/// </summary>
		/// <param name="entity"></param>
		protected override void OnBeforeUpdate(ClarificationQuestionType entity)
		{
		}



		/// <summary>
		/// Persists the children of this entity before persisting the owning entity.
		/// </summary>
		/// <param name="entity"></param>
		protected override void InsertChildren(ClarificationQuestionType entity)
		{
		}

        /// <summary>
        /// Persists the references to parent this entity if any exist.
        /// </summary>
		public override void UpdateChildrenReference(ClarificationQuestionType entity)
		{
			base.UpdateChildrenReference(entity);
		}

		/// <summary>
		/// Persists the children of this entity after persisting the owning entity.
		/// </summary>
		/// <param name="entity"></param>
		protected override void UpdateChildren(ClarificationQuestionType entity)
		{
		}

		/// <summary>
		/// Deletes the children of this entity when the owning entity is deleted.
		/// </summary>
		/// <param name="entity"></param>
		protected override void DeleteChildren(ClarificationQuestionType entity)
		{
		}


				
		/// <summary>
		/// This method refreshes the resource values for this data entity
		/// </summary>
		/// <param name="entity"></param>
		protected override void RefreshResources(ClarificationQuestionType entity)
		{
			foreach (CultureInfo culture in entity.Description.Values.Keys)
			{
				using (DbCommand command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					Database.AddInParameter(command, "Entity", System.Data.DbType.String, base.GetDbValue("ClarificationQuestionType"));
					Database.AddInParameter(command, "Id", System.Data.DbType.Int64, base.GetDbValue(entity.Id));
					Database.AddInParameter(command, "Name", System.Data.DbType.String, base.GetDbValue("Description"));
					Database.AddInParameter(command, "Culture", System.Data.DbType.String, base.GetDbValue(culture.Name));
					Database.AddInParameter(command, "Value", System.Data.DbType.String, base.GetDbValue(entity.Description.Values[culture]));
					Database.ExecuteNonQuery(command);
				}
			}
		}

		public Dictionary<CultureInfo, string> LoadResources(ClarificationQuestionType entity, string fieldName)
		{
			Dictionary<CultureInfo, string> returner = new Dictionary<CultureInfo, string>();
			using (DbCommand command = this.Database.GetSqlStringCommand("Select [ColumnLanguage], [ColumnValue] from [ClarificationQuestionType_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
			{
				this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, base.GetDbValue(entity.Id));
				this.Database.AddInParameter(command, "Name", System.Data.DbType.String, base.GetDbValue(fieldName));
				using (IDataReader dr = this.Database.ExecuteReader(command))
				{
					if (dr.Read())
					{
						do
						{
							string culture = BaseEntity.GetString(dr, "ColumnLanguage");
							string resValue = BaseEntity.GetString(dr, "ColumnValue");

							returner.Add(CultureInfo.GetCultureInfo(culture), resValue);
						}
						while (dr.Read());
						dr.Close();
					}
				}
			}

			return returner;
		}


				#region Bulk Persist Methods


		/// <summary>
		/// Creates a new instance of the insert table helper class  for the entity <see cref="ClarificationQuestionType"/>.  This is
		/// the object that serves as the datasource in bulk inserts calls to the database.
		/// </summary>
		/// <returns></returns>
		protected override InsertTable<ClarificationQuestionType> CreateInsertTable()
		{
			return new ClarificationQuestionTypeInsertTable();
		}

		/// <summary>
		/// Creates a new instance of the update table helper class for the entity <see cref="ClarificationQuestionType"/>.  This is
		/// the object that serves as the datasource in bulk pdate calls to the database.
		/// </summary>
		/// <returns></returns>
		protected override UpdateTable<ClarificationQuestionType> CreateUpdateTable()
		{
			return new ClarificationQuestionTypeUpdateTable();
		}

		/// <summary>
		/// Returns the name of the stored procedure for doing bulk CUD operations for the entity
		/// <see cref="ClarificationQuestionType"/>.  This method should be overridden if bulk persist operations should be enabled
		/// </summary>
		/// <returns></returns>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[ClarificationQuestionTypeBulkCUD]";
		}

				#endregion


	
		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeGetAllClarificationQuestionTypesByOwnerUniqueID'.
		/// </summary>
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> GetAllClarificationQuestionTypesByOwnerUniqueID()
		{
			return GetAllClarificationQuestionTypesByOwnerUniqueID(null, false);
		}

		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeGetAllClarificationQuestionTypesByOwnerUniqueID'.
		/// </summary>
		/// <param name="args">An instance of the combo object 'GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters' containing
		///    the parameters to be used when querying.</param>
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> GetAllClarificationQuestionTypesByOwnerUniqueID(GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters args)
		{
			return GetAllClarificationQuestionTypesByOwnerUniqueID(args, false);
		}

		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeGetAllClarificationQuestionTypesByOwnerUniqueID'.
		/// </summary>
		/// <param name="args">An instance of the combo object 'GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters' containing
		///    the parameters to be used when querying.</param>
		/// <param name="ignoreCaches">Determines whether to load from the cache; this parameter is ignored if the entity cache is not enabled.</param> 
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> GetAllClarificationQuestionTypesByOwnerUniqueID(GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters args, bool ignoreCaches)
		{
			EntityList<ClarificationQuestionType> returner;

			if (args == null)
				args = new GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters();
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, base.GetDbValue(args.UniqueIdentifier, args.AddJokerCharToTextFields));
			if(args.GetAuditFields.HasValue && args.GetAuditFields.Value)
				returner = base.GetCustomList(parameters, "[dbo].[ClarificationQuestionTypeGetAllClarificationQuestionTypesByOwnerUniqueID]", ignoreCaches, true);
			else
				returner = base.GetCustomList(parameters, "[dbo].[ClarificationQuestionTypeGetAllClarificationQuestionTypesByOwnerUniqueIDWithoutAuditFields]", ignoreCaches, false);
			return returner;
		}
				/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeGetAllClarificationQuestionTypesByUniqueIDs'.
		/// </summary>
		/// <param name="UniqueIDs">A class of type '<see cref="Fenlalio.CommonLibrary.Collections.StringListDataRecord"/>' containing the 
		///    parameter 'UniqueIDs'.</param>
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> GetAllClarificationQuestionTypesByUniqueIDs(StringListDataRecord UniqueIDs)
		{
			return GetAllClarificationQuestionTypesByUniqueIDs(UniqueIDs,null,false);
		}
		
		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeGetAllClarificationQuestionTypesByUniqueIDs'.
		/// </summary>
		/// <param name="UniqueIDs">A class of type '<see cref="Fenlalio.CommonLibrary.Collections.StringListDataRecord"/>' containing the 
		///    parameter 'UniqueIDs'.</param>
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> GetAllClarificationQuestionTypesByUniqueIDs(StringListDataRecord UniqueIDs, bool? GetAuditFields)
		{
			return GetAllClarificationQuestionTypesByUniqueIDs(UniqueIDs, GetAuditFields, false);
		}
		
		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeGetAllClarificationQuestionTypesByUniqueIDs'.
		/// </summary>
		/// <param name="UniqueIDs">A class of type '<see cref="Fenlalio.CommonLibrary.Collections.StringListDataRecord"/>' containing the 
		///    parameter 'UniqueIDs'.</param>
		/// <param name="ignoreCaches">Determines whether to load from the cache; this parameter is ignored if the entity cache is not enabled.</param> 
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual  EntityList<ClarificationQuestionType> GetAllClarificationQuestionTypesByUniqueIDs(StringListDataRecord UniqueIDs, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ClarificationQuestionType> returner;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIDs", System.Data.DbType.Object, base.GetDbValue(UniqueIDs));
			if (UniqueIDs == null)
			{
				parameters.Last().Value = null;
			}
			if (GetAuditFields.HasValue && GetAuditFields.Value)
				returner = base.GetCustomList(parameters, "[dbo].[ClarificationQuestionTypeGetAllClarificationQuestionTypesByUniqueIDs]", ignoreCaches, true);
			else
				returner = base.GetCustomList(parameters, "[dbo].[ClarificationQuestionTypeGetAllClarificationQuestionTypesByUniqueIDsWithoutAuditFields]", ignoreCaches, false);
			return returner;
		}



		/// <summary>
		/// Retrieves a single ClarificationQuestionType entity from the database using the primary key property as the
		/// selection criteria.  The method uses the stored procedure 'ClarificationQuestionTypeGetById'.
		/// </summary>
		/// <param name="Id">A class of type '<see cref="System.Int64"/>' containing the 
		///    parameter 'Id'.</param>
		/// <returns>An object of type '<see cref="ClarificationQuestionType"/>'.</returns>
		public override ClarificationQuestionType GetById(long Id)
		{
			return GetById(Id,null,false);
		}
		
		/// <summary>
		/// Retrieves a single ClarificationQuestionType entity from the database using the primary key property as the
		/// selection criteria.  The method uses the stored procedure 'ClarificationQuestionTypeGetById'.
		/// </summary>
		/// <param name="Id">A class of type '<see cref="System.Int64"/>' containing the 
		///    parameter 'Id'.</param>
		/// <returns>An object of type '<see cref="ClarificationQuestionType"/>'.</returns>
		public override ClarificationQuestionType GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}
		
		/// <summary>
		/// Retrieves a single ClarificationQuestionType entity from the database using the primary key property as the
		/// selection criteria.  The method uses the stored procedure 'ClarificationQuestionTypeGetById'.
		/// </summary>
		/// <param name="Id">A class of type '<see cref="System.Int64"/>' containing the 
		///    parameter 'Id'.</param>
		/// <param name="ignoreCaches">Determines whether to load from the cache; this parameter is ignored if the entity cache is not enabled.</param> 
		/// <returns>An object of type '<see cref="ClarificationQuestionType"/>'.</returns>
		public override ClarificationQuestionType GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			ClarificationQuestionType returner;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", System.Data.DbType.Int64, base.GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
				returner = this.GetCustom(parameters, "[dbo].[ClarificationQuestionTypeGetById]", ignoreCaches, true);
			else
				returner = this.GetCustom(parameters, "[dbo].[ClarificationQuestionTypeGetByIdWithoutAuditFields]", ignoreCaches, false);
			return returner;
		}
						/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeGetByIds'.
		/// </summary>
		/// <param name="ClarificationQuestionTypeIds">A class of type '<see cref="Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord"/>' containing the 
		///    parameter 'ClarificationQuestionTypeIds'.</param>
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> GetByIds(EntityIdListDataRecord ClarificationQuestionTypeIds)
		{
			return GetByIds(ClarificationQuestionTypeIds, null, false);
		}
		
		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeGetByIds'.
		/// </summary>
		/// <param name="ClarificationQuestionTypeIds">A class of type '<see cref="Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord"/>' containing the 
		///    parameter 'ClarificationQuestionTypeIds'.</param>
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> GetByIds(EntityIdListDataRecord ClarificationQuestionTypeIds, bool? GetAuditFields)
		{
			return GetByIds(ClarificationQuestionTypeIds, GetAuditFields, false);
		}
		
		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeGetByIds'.
		/// </summary>
		/// <param name="ClarificationQuestionTypeIds">A class of type '<see cref="Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord"/>' containing the 
		///    parameter 'ClarificationQuestionTypeIds'.</param>
		/// <param name="ignoreCaches">Determines whether to load from the cache; this parameter is ignored if the entity cache is not enabled.</param> 
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual  EntityList<ClarificationQuestionType> GetByIds(EntityIdListDataRecord ClarificationQuestionTypeIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ClarificationQuestionType> returner;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ClarificationQuestionTypeIds", System.Data.DbType.Object, base.GetDbValue(ClarificationQuestionTypeIds));
			if (ClarificationQuestionTypeIds == null)
			{
				parameters.Last().Value = null;
			}
			if (GetAuditFields.HasValue && GetAuditFields.Value)
				returner = base.GetCustomList(parameters, "[dbo].[ClarificationQuestionTypeGetByIds]", ignoreCaches, true);
			else
				returner = base.GetCustomList(parameters, "[dbo].[ClarificationQuestionTypeGetByIdsWithoutAuditFields]", ignoreCaches, false);
			return returner;
		}
			/// <summary>
		/// Retrieves a collection of 'GetAllClarificationQuestionTypeIdsQueryResultSet' entities
		/// from the database using the stored procedure 'ClarificationQuestionTypeGetAllClarificationQuestionTypeIds'.
		/// </summary>
		/// <returns>A collection of 'GetAllClarificationQuestionTypeIdsQueryResultSet' entities.</returns>
		public virtual PagedList<GetAllClarificationQuestionTypeIdsQueryResultSet> GetAllClarificationQuestionTypeIds()
		{
			return GetAllClarificationQuestionTypeIds(null, null, false);
		}
		

		/// <summary>
		/// Retrieves a collection of 'GetAllClarificationQuestionTypeIdsQueryResultSet' entities
		/// from the database using the stored procedure 'ClarificationQuestionTypeGetAllClarificationQuestionTypeIds'.
		/// </summary>
		/// <returns>A collection of 'GetAllClarificationQuestionTypeIdsQueryResultSet' entities.</returns>
		public virtual PagedList<GetAllClarificationQuestionTypeIdsQueryResultSet> GetAllClarificationQuestionTypeIds(long? StartIdx, long? EndIdx)
		{
			return GetAllClarificationQuestionTypeIds(StartIdx, EndIdx, false);
		}
		

		/// <summary>
		/// Retrieves a collection of 'GetAllClarificationQuestionTypeIdsQueryResultSet' entities
		/// from the database using the stored procedure 'ClarificationQuestionTypeGetAllClarificationQuestionTypeIds'.
		/// </summary>
		/// <param name="ignoreCaches">Determines whether to load from the cache; this parameter is ignored if the entity cache is not enabled.</param> 
		/// <returns>A collection of 'GetAllClarificationQuestionTypeIdsQueryResultSet' entities.</returns>
		public virtual PagedList<GetAllClarificationQuestionTypeIdsQueryResultSet> GetAllClarificationQuestionTypeIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
			PagedList<GetAllClarificationQuestionTypeIdsQueryResultSet> returner;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, base.GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, base.GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
			returner = base.GetCustomList<GetAllClarificationQuestionTypeIdsQueryResultSet>(parameters, "[dbo].[ClarificationQuestionTypeGetAllClarificationQuestionTypeIds]", ignoreCaches);
			return returner;
		}
		
		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeBulkUpdateActivationState'.
		/// </summary>
		/// <param name="ClarificationQuestionTypeIds">A class of type '<see cref="Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord"/>' containing the 
		///    parameter 'ClarificationQuestionTypeIds'.</param>
		/// <param name="ActivationState">A value of type '<see cref="System.Int32"/>' indicating the value of the 
		///    parameter 'ActivationState'.</param>
		public virtual EntityList<ClarificationQuestionType> BulkUpdateActivationState(EntityIdListDataRecord ClarificationQuestionTypeIds, BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(ClarificationQuestionTypeIds, ActivationState, null, false);
		}
		
		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeBulkUpdateActivationState'.
		/// </summary>
		/// <param name="ClarificationQuestionTypeIds">A class of type '<see cref="Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord"/>' containing the 
		///    parameter 'ClarificationQuestionTypeIds'.</param>
		/// <param name="ActivationState">A value of type '<see cref="System.Int32"/>' indicating the value of the 
		///    parameter 'ActivationState'.</param>
		public virtual EntityList<ClarificationQuestionType> BulkUpdateActivationState(EntityIdListDataRecord ClarificationQuestionTypeIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(ClarificationQuestionTypeIds, ActivationState, GetAuditFields, false);
		}
		
		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeBulkUpdateActivationState'.
		/// </summary>
		/// <param name="ClarificationQuestionTypeIds">A class of type '<see cref="Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord"/>' containing the 
		///    parameter 'ClarificationQuestionTypeIds'.</param>
		/// <param name="ActivationState">A value of type '<see cref="System.Int32"/>' indicating the value of the 
		///    parameter 'ActivationState'.</param>
		/// <param name="ignoreCaches">Determines whether to load from the cache; this parameter is ignored if the entity cache is not enabled.</param> 
		public virtual  EntityList<ClarificationQuestionType> BulkUpdateActivationState(EntityIdListDataRecord ClarificationQuestionTypeIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ClarificationQuestionType> returner;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ClarificationQuestionTypeIds", System.Data.DbType.Object, base.GetDbValue(ClarificationQuestionTypeIds));
			if (ClarificationQuestionTypeIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("ActivationState", System.Data.DbType.Int32, base.GetDbValue(ActivationState));
			parameters.AddInParameter("AuditIsVisible", System.Data.DbType.Boolean, base.GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", System.Data.DbType.String, base.GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", System.Data.DbType.String, base.GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", System.Data.DbType.DateTime2, base.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", System.Data.DbType.String, base.GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", System.Data.DbType.Int16, base.GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", System.Data.DbType.String, base.GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", System.Data.DbType.Guid, base.GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			returner = base.GetCustomList(parameters, "[dbo].[ClarificationQuestionTypeBulkUpdateActivationState]", ignoreCaches, (GetAuditFields.HasValue ? GetAuditFields.Value : false));
			return returner;
		}
				/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeByClarificationQuestionTypeListClarificationQuestionTypes'.
		/// </summary>
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> ByClarificationQuestionTypeListClarificationQuestionTypes(long ClarificationQuestionTypeListId)
		{
			return ByClarificationQuestionTypeListClarificationQuestionTypes(ClarificationQuestionTypeListId, null, false);
		}
		
		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeByClarificationQuestionTypeListClarificationQuestionTypes'.
		/// </summary>
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> ByClarificationQuestionTypeListClarificationQuestionTypes(long ClarificationQuestionTypeListId, bool? GetAuditFields)
		{
			return ByClarificationQuestionTypeListClarificationQuestionTypes(ClarificationQuestionTypeListId, GetAuditFields, false);
		}
		
		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeByClarificationQuestionTypeListClarificationQuestionTypes'.
		/// </summary>
		/// <param name="ignoreCaches">Determines whether to load from the cache; this parameter is ignored if the entity cache is not enabled.</param> 
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual  EntityList<ClarificationQuestionType> ByClarificationQuestionTypeListClarificationQuestionTypes(long ClarificationQuestionTypeListId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ClarificationQuestionType> returner;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ClarificationQuestionTypeListId", System.Data.DbType.Int64, base.GetDbValue(ClarificationQuestionTypeListId));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
				returner = base.GetCustomList(parameters, "[dbo].[ClarificationQuestionTypeByClarificationQuestionTypeListClarificationQuestionTypes]", ignoreCaches, true);
			else
				returner = base.GetCustomList(parameters, "[dbo].[ClarificationQuestionTypeByClarificationQuestionTypeListClarificationQuestionTypesWithoutAuditFields]", ignoreCaches, false);
			return returner;
		}
				/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeGetAll'.
		/// </summary>
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> GetAll()
		{
			return GetAll(null,false);
		}

		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeGetAll'.
		/// </summary>
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeGetAll'.
		/// </summary>
		/// <param name="ignoreCaches">Determines whether to load from the cache; this parameter is ignored if the entity cache is not enabled.</param> 
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ClarificationQuestionType> returner;
			if (GetAuditFields.HasValue && GetAuditFields.Value)
				returner = base.GetCustomList("[dbo].[ClarificationQuestionTypeGetAll]", ignoreCaches, true);
			else
				returner = base.GetCustomList("[dbo].[ClarificationQuestionTypeGetAllWithoutAuditFields]", ignoreCaches, false);
			return returner;
		}

	


		/// <summary>
		/// Retrieves a single ClarificationQuestionType entity from the database using the field property as the
		/// selection criteria.  The method uses the stored procedure 'ClarificationQuestionTypeGetByUniqueIdentifier'.
		/// </summary>
		/// <param name="UniqueIdentifier">A class of type '<see cref="System.String"/>' containing the 
		///    parameter 'UniqueIdentifier'.</param>
		/// <returns>The requested ClarificationQuestionType entity if it exists; otherwise null.</returns>
		public virtual ClarificationQuestionType GetByUniqueIdentifier(string UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}
		
		/// <summary>
		/// Retrieves a single ClarificationQuestionType entity from the database using the field property as the
		/// selection criteria.  The method uses the stored procedure 'ClarificationQuestionTypeGetByUniqueIdentifier'.
		/// </summary>
		/// <param name="UniqueIdentifier">A class of type '<see cref="System.String"/>' containing the 
		///    parameter 'UniqueIdentifier'.</param>
		/// <returns>The requested ClarificationQuestionType entity if it exists; otherwise null.</returns>
		public virtual ClarificationQuestionType GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}
		
		/// <summary>
		/// Retrieves a single ClarificationQuestionType entity from the database using the field property as the
		/// selection criteria.  The method uses the stored procedure 'ClarificationQuestionTypeGetByUniqueIdentifier'.
		/// </summary>
		/// <param name="UniqueIdentifier">A class of type '<see cref="System.String"/>' containing the 
		///    parameter 'UniqueIdentifier'.</param>
		/// <param name="ignoreCaches">Determines whether to load from the cache; this parameter is ignored if the entity cache is not enabled.</param> 
		/// <returns>The requested ClarificationQuestionType entity if it exists; otherwise null.</returns>
		public virtual ClarificationQuestionType GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			ClarificationQuestionType returner;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, base.GetDbValue(UniqueIdentifier));

			if (GetAuditFields.HasValue && GetAuditFields.Value)
				returner = this.GetCustom(parameters, "[dbo].[ClarificationQuestionTypeGetByUniqueIdentifier]", ignoreCaches, true);
			else
				returner = this.GetCustom(parameters, "[dbo].[ClarificationQuestionTypeGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
			return returner;
		}

								/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeBulkLoad'.
		/// </summary>
		/// <param name="ClarificationQuestionTypeIds">A class of type '<see cref="Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord"/>' containing the 
		///    parameter 'ClarificationQuestionTypeIds'.</param>
		/// <param name="StartIdx">A value of type '<see cref="System.Int64"/>' indicating the value of the 
		///    parameter 'StartIdx'.</param>
		/// <param name="EndIdx">A value of type '<see cref="System.Int64"/>' indicating the value of the 
		///    parameter 'EndIdx'.</param>
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> BulkLoad(EntityIdListDataRecord ClarificationQuestionTypeIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(ClarificationQuestionTypeIds, StartIdx, EndIdx, null, false);
		}
		
		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeBulkLoad'.
		/// </summary>
		/// <param name="ClarificationQuestionTypeIds">A class of type '<see cref="Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord"/>' containing the 
		///    parameter 'ClarificationQuestionTypeIds'.</param>
		/// <param name="StartIdx">A value of type '<see cref="System.Int64"/>' indicating the value of the 
		///    parameter 'StartIdx'.</param>
		/// <param name="EndIdx">A value of type '<see cref="System.Int64"/>' indicating the value of the 
		///    parameter 'EndIdx'.</param>
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual EntityList<ClarificationQuestionType> BulkLoad(EntityIdListDataRecord ClarificationQuestionTypeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(ClarificationQuestionTypeIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <summary>
		/// Retrieves a collection of ClarificationQuestionType entities from the database using the stored procedure 'ClarificationQuestionTypeBulkLoad'.
		/// </summary>
		/// <param name="ClarificationQuestionTypeIds">A class of type '<see cref="Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord"/>' containing the 
		///    parameter 'ClarificationQuestionTypeIds'.</param>
		/// <param name="StartIdx">A value of type '<see cref="System.Int64"/>' indicating the value of the 
		///    parameter 'StartIdx'.</param>
		/// <param name="EndIdx">A value of type '<see cref="System.Int64"/>' indicating the value of the 
		///    parameter 'EndIdx'.</param>
		/// <param name="ignoreCaches">Determines whether to load from the cache; this parameter is ignored if the entity cache is not enabled.</param> 
		/// <returns>A collection of ClarificationQuestionType entities.</returns>
		public virtual  EntityList<ClarificationQuestionType> BulkLoad(EntityIdListDataRecord ClarificationQuestionTypeIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<ClarificationQuestionType> returner;

			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ClarificationQuestionTypeIds", System.Data.DbType.Object, base.GetDbValue(ClarificationQuestionTypeIds));
			if (ClarificationQuestionTypeIds == null)
			{
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", System.Data.DbType.Int64, base.GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", System.Data.DbType.Int64, base.GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
				returner = base.GetCustomList(parameters, "[dbo].[ClarificationQuestionTypeBulkLoad]", ignoreCaches, true);
			else
				returner = base.GetCustomList(parameters, "[dbo].[ClarificationQuestionTypeBulkLoadWithoutAuditFields]", ignoreCaches, false);
			return returner;
		}
		

		protected override void OnAfterExecuteUpdateCustom(string procName, ref ClarificationQuestionType entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
			
		}
			}
}
