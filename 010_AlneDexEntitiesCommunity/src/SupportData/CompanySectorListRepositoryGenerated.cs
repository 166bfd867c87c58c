using Fenlalio.CommonLibrary.Entities.Common;
using System;
using System.Data;
using System.Data.Common;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Globalization;
using Fenlalio.CommonLibrary.Exceptions;
using System.Linq;
using Fenlalio.CommonLibrary.Serialization;
using Microsoft.SqlServer.Server;
using System.ServiceModel;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// <para>Entity repository class for entity CompanySectorList that wraps all CRUD and other operations for this entity type.</para>
	/// <para>This is a generated class and it should not be changed, as any change will be overwritten on generation.</para>
	/// <para>If any custom behavior is required, this should be implemented within partial class CompanySectorListRepository.</para>
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanySectorListRepositoryGenerated : EntityRepository<CompanySectorList>
	{	
		
		#region CUD Procedures
			
			/// <summary>
			/// Database insert stored procedure name in dbo schema
			/// </summary>
			public const string PROC_INSERT = "dbo.CompanySectorListInsert";

			/// <summary>
			/// Database update stored procedure name in dbo schema
			/// </summary>
			public const string PROC_UPDATE = "dbo.CompanySectorListUpdate";

			/// <summary>
			/// Database delete stored procedure name in dbo schema
			/// </summary>
			public const string PROC_DELETE = "dbo.CompanySectorListDelete";
			
			///<inheritdoc/>
			protected override string InsertProc { get { return PROC_INSERT; } }
			
			///<inheritdoc/>
			protected override string UpdateProc { get { return PROC_UPDATE; } }
			
			///<inheritdoc />
			protected override string DeleteProc { get { return PROC_DELETE; } }
			
		#endregion
		
		/// <summary>
		/// <para>Entity Repository CompanySectorList constructor.</para>
		/// 
		/// <para>Should not be called directly if TransactionalEntityRepository base class is present.</para>
		/// </summary>
		public CompanySectorListRepositoryGenerated(string databaseName) : base(databaseName)
		{						
			
		}			

		/// <inheritdoc />
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			return new List<String>();
		}

		/// <inheritdoc />
		private void AddCommonParameters(DbCommand command, CompanySectorList entity, int mode)
		{
		
			// skip add createDate and modifyDate method if table is not containing these columns
			if (mode == 2)
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));			
			Database.AddInParameter(command, "Description", DbType.String,
				GetDbValue(entity.Description));
			Database.AddInParameter(command, "AccessType", DbType.Int32,
				GetDbValue(entity.AccessType));
			Database.AddInParameter(command, "ActivationState", DbType.Int32,
				GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "Type", DbType.Int32,
				GetDbValue(entity.Type));
			Database.AddInParameter(command, "OwnerPortalCode", DbType.String,
				GetDbValue(entity.OwnerPortalCode));
			Database.AddInParameter(command, "OwnerCompanyCode", DbType.String,
				GetDbValue(entity.OwnerCompanyCode));
			Database.AddInParameter(command, "UniqueIdentifier", DbType.String,
				GetDbValue(entity.UniqueIdentifier));
			Database.AddInParameter(command, "DefaultLanguage", DbType.String,
				GetDbValue(entity.DefaultLanguage));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32,
				GetDbValue(entity.PersistOrder));
		}
		
		/// <inheritdoc />
		protected override void AddInsertParameters(DbCommand command, CompanySectorList entity)
		{
			AddCommonParameters(command, entity, 1);
		}
		
		/// <inheritdoc />
		protected override void AddUpdateParameters(DbCommand command, CompanySectorList entity)
		{
			AddCommonParameters(command, entity, 2);
		}
		
		/// <inheritdoc />
		protected override void AddDeleteParameters(DbCommand command, CompanySectorList entity)
		{
			// skip add DeletedDate and UniqueIdentifier method if table is not containing these columns
			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}
		
		/// <inheritdoc />
		protected override void OnBeforeInsert(CompanySectorList entity)
		{

			// skip AssignCreatedDate method  if table is not containing createDate column
		   
			// skip AssignModifyDate method  if table is not containing ModifyDate column
		
			if (entity.IsNew && String.IsNullOrEmpty(entity.UniqueIdentifier))
			{
				// UUID will be used if we do not set this method
				entity.AssignUniqueIdentifier(); 
			}
		}
		
		/// <inheritdoc />
		protected override void OnBeforeUpdate(CompanySectorList entity)
		{
			// skip AssignModifyDate method if table is not containing ModifyDate column	
		}
		
		/// <inheritdoc />
		protected override void InsertChildren(CompanySectorList entity)
		{			
			// check if children collection was filled, then do save operation
			if (entity.SectorsFilled)
				CompanySectorItem.Repository.Save(entity.Sectors);			
		}

		/// <inheritdoc />
		public override void UpdateChildrenReference(CompanySectorList entity)
		{
			base.UpdateChildrenReference(entity); 
			if (entity.SectorsFilled)
				foreach (var childen in entity.Sectors)
					childen.ParentId = entity.Id;						
		}
		
		/// <inheritdoc />
		protected override void UpdateChildren(CompanySectorList entity)
		{			
			// check if children collection was filled or marked for deletion, then do save operation
			if (entity.SectorsFilled || entity.SectorsRemovedIdsFilled)
				CompanySectorItem.Repository.Save(entity.Sectors);			
		}		
		
		/// <inheritdoc/>
		protected override void DeleteChildren(CompanySectorList entity)
		{
			// check if the main entity is present and that children collection was filled then do delete operation
			if (entity != null && entity.Sectors != null && entity.Sectors.Count > 0)
			{
				// mark children for delete, this will make Save() to issue delete method on children savings
				entity.Sectors.Clear();
			
				CompanySectorItem.Repository.Save(entity.Sectors);
			}
		}

		/// <summary>
		/// To resources stored procedure.
		/// 
		/// If there is no values in database yet it will be inserted from entity values.
		/// </summary>
		/// <param name="entity">Entity.</param>
		protected override void RefreshResources(CompanySectorList entity)
		{
			foreach (var culture in entity.Description.Values.Keys)
			{
			using (var command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
			{
				Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("CompanySectorList"));
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				Database.AddInParameter(command, "Name", DbType.String, GetDbValue("Description"));
				Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
				Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));

				Database.ExecuteNonQuery(command); 
			}		
			}			
		}

		/// <summary>
		/// Loads resource value from _Resources table
		/// </summary>
		/// <param name="entity"></param>		
		/// <param name="fieldName"></param>
		/// <returns>Resources containing defined property values</returns>
		public Dictionary<CultureInfo, String> LoadResources(CompanySectorList entity, string fieldName) 
		{
			Dictionary<CultureInfo, String> result = new Dictionary<CultureInfo, String>();
			using (DbCommand command = Database.GetSqlStringCommand(@"Select [ColumnLanguage], [ColumnValue] from [CompanySectorList_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name"))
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
							result.Add(CultureInfo.GetCultureInfo(culture), value); 																					
						} 
						while (reader.Read());
						reader.Close();
					}
				}
			}
			return result;
		}		// End of function
		/// <inheritdoc />
		protected override InsertTable<CompanySectorList> CreateInsertTable()
		{
			return new CompanySectorListInsertTable();
		}
		
		/// <inheritdoc />
		protected override UpdateTable<CompanySectorList> CreateUpdateTable()
		{
			return new CompanySectorListUpdateTable();
		}
		
		/// <inheritdoc />
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CompanySectorListBulkCUD]";
		}
		
		/// <inheritdoc />
		#region GetActiveCompanySectorList
					
		/// <summary>
		/// Gets CompanySectorList by calling stored procedure [dbo].[CompanySectorListGetActiveCompanySectorList]
		/// </summary>
		public virtual CompanySectorList GetActiveCompanySectorList()
		{
			return GetActiveCompanySectorList((GetActiveCompanySectorListQueryParameters) null, false);
		}
		
		/// <summary>
		/// Gets CompanySectorList by calling stored procedure [dbo].[CompanySectorListGetActiveCompanySectorList]
		/// </summary>
		public virtual CompanySectorList GetActiveCompanySectorList(GetActiveCompanySectorListQueryParameters args)
		{
			return GetActiveCompanySectorList(args, false);
		}
		
		/// <summary>
		/// Gets CompanySectorList by calling stored procedure [dbo].[CompanySectorListGetActiveCompanySectorList]
		/// </summary>
		/// <param name="args">Optional arguments of GetActiveCompanySectorList query.</param>
		/// <param name="ignoreCaches">If true no cache lookup will be performed.</param>
		public virtual CompanySectorList GetActiveCompanySectorList(GetActiveCompanySectorListQueryParameters args, bool ignoreCaches)
		{
			if (args == null)
				args = new GetActiveCompanySectorListQueryParameters();
			var parameters = new RepositoryParameterCollection();			
			parameters.AddInParameter( "AccessType", DbType.Int32, GetDbValue(args.AccessType, args.AddJokerCharToTextFields));			
			parameters.AddInParameter( "OwnerPortalCode", DbType.String, GetDbValue(args.OwnerPortalCode, args.AddJokerCharToTextFields));			
			parameters.AddInParameter( "OwnerCompanyCode", DbType.String, GetDbValue(args.OwnerCompanyCode, args.AddJokerCharToTextFields));
			if (args.GetAuditFields != null && args.GetAuditFields.Value)
				return GetCustom(parameters, "[dbo].[CompanySectorListGetActiveCompanySectorList]", ignoreCaches, true);
			else
				return GetCustom(parameters, "[dbo].[CompanySectorListGetActiveCompanySectorListWithoutAuditFields]", ignoreCaches, false);
		}
		#endregion 
		
		/// <inheritdoc />
		#region GetById by id
		
		/// <summary>
		/// Gets CompanySectorList by calling stored procedure [dbo].[CompanySectorListGetById]
		/// </summary>
		public override CompanySectorList GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		public override CompanySectorList GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Gets CompanySectorList by calling stored procedure [dbo].[CompanySectorListGetById]
		/// </summary>
		/// <param name="Id">Id of CompanySectorList.</param>
		/// <param name="GetAuditFields">If set to true will get system audit fields.</param>
		/// <param name="ignoreCaches">Should cache be ignored or used.</param>
		public override CompanySectorList GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter( "Id", DbType.Int64, GetDbValue(Id));
			
			if (GetAuditFields != null && GetAuditFields.Value)
				return GetCustom(parameters, "[dbo].[CompanySectorListGetById]", ignoreCaches, true);
			else
				return GetCustom(parameters, "[dbo].[CompanySectorListGetByIdWithoutAuditFields]", ignoreCaches, false);
		}
		#endregion
		
		/// <inheritdoc />
		#region GetAll
		
		/// <summary>
		/// Gets list of all CompanySectorList entities by calling stored procedure [dbo].[CompanySectorListGetAll]
		/// </summary>
		public virtual EntityList<CompanySectorList> GetAll()
		{
			return GetAll(null, false);
		}

		/// <summary>
		/// Gets list of all CompanySectorList entities by calling stored procedure [dbo].[CompanySectorListGetAll]
		/// </summary>
		/// <param name="GetAuditFields">If set to true will get system audit fields.</param>
		public virtual EntityList<CompanySectorList> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Gets list of all CompanySectorList entities by calling stored procedure [dbo].[CompanySectorListGetAll]
		/// </summary>
		/// <param name="GetAuditFields">If set to true will get system audit fields.</param>
		/// <param name="ignoreCaches">Should cache be ignored or used.</param>
		public virtual EntityList<CompanySectorList> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			if (GetAuditFields != null && GetAuditFields.Value)
				return GetCustomList("[dbo].[CompanySectorListGetAll]", ignoreCaches, true);
			else
				return GetCustomList("[dbo].[CompanySectorListGetAllWithoutAuditFields]", ignoreCaches, false);
		}
		#endregion 
		
		/// <inheritdoc />
		#region GetByUniqueIdentifier by id
		
		/// <summary>
		/// Gets CompanySectorList by calling stored procedure [dbo].[CompanySectorListGetByUniqueIdentifier]
		/// </summary>
		public virtual CompanySectorList GetByUniqueIdentifier(String UniqueIdentifier)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}

		/// <summary>
		/// Gets CompanySectorList by calling stored procedure [dbo].[CompanySectorListGetByUniqueIdentifier]
		/// </summary>
		/// <param name="UniqueIdentifier">UniqueIdentifier of CompanySectorList.</param>
		/// <param name="GetAuditFields">If set to true will get system audit fields.</param>
		public virtual CompanySectorList GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields)
		{
			return GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}
		
		/// <summary>
		/// Gets CompanySectorList by calling stored procedure [dbo].[CompanySectorListGetByUniqueIdentifier]
		/// </summary>
		/// <param name="UniqueIdentifier">UniqueIdentifier of CompanySectorList.</param>
		/// <param name="GetAuditFields">If set to true will get system audit fields.</param>
		/// <param name="ignoreCaches">Should cache be ignored or used.</param>
		public virtual CompanySectorList GetByUniqueIdentifier(String UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter( "UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			
			if (GetAuditFields != null && GetAuditFields.Value)
				return GetCustom(parameters, "[dbo].[CompanySectorListGetByUniqueIdentifier]", ignoreCaches, true);
			else
				return GetCustom(parameters, "[dbo].[CompanySectorListGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
		}
		#endregion 	
		
		/// <inheritdoc />
		#region BulkLoad

		public virtual EntityList<CompanySectorList> BulkLoad(EntityIdListDataRecord CompanySectorListIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(CompanySectorListIds, StartIdx, EndIdx, null, false);
		}
			
		public virtual EntityList<CompanySectorList> BulkLoad(EntityIdListDataRecord CompanySectorListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(CompanySectorListIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		/// <summary>
		/// Gets list of all CompanySectorList entities by calling stored procedure [dbo].[CompanySectorListBulkLoad]
		/// </summary>
		/// <param name="CompanySectorListIds">List of CompanySectorList identifiers.</param>
		/// <param name="StartIdx"> Skip first 'x' records.</param>
		/// <param name="EndIdx">Take 'y' records starting from first.</param>
		/// <param name="GetAuditFields">If set to true will get system audit fields.</param>
		/// <param name="ignoreCaches">Should cache be ignored or used.</param>
		public virtual EntityList<CompanySectorList> BulkLoad(EntityIdListDataRecord CompanySectorListIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanySectorListIds", DbType.Object, GetDbValue(CompanySectorListIds));
			if (CompanySectorListIds == null)
				parameters.Last().Value = null;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));

			if (GetAuditFields != null && GetAuditFields.Value)
				return GetCustomList(parameters, "[dbo].[CompanySectorListBulkLoad]", ignoreCaches, true);
			else
				return GetCustomList(parameters, "[dbo].[CompanySectorListBulkLoadWithoutAuditFields]", ignoreCaches, false);
		

		}// End of the function		
	
		#endregion
	}
}
