using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Globalization;
using System.Linq;
using Entities = Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	/// <summary>
	/// Generated Repository for the <see cref="CompanyBranchItem"/> class. <br />
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class CompanyBranchItemRepositoryGenerated : EntityRepository<CompanyBranchItem>
	{
		#region cosntants

		/// <summary>
		/// Constants for the name of the stored procedure for inserting.
		/// </summary>
		public const string PROC_INSERT = "dbo.CompanyBranchItemInsert";
		/// <summary>
		/// Constants for the name of the stored procedure for updating.
		/// </summary>
		public const string PROC_UPDATE = "dbo.CompanyBranchItemUpdate";
		/// <summary>
		/// Constants for the name of the stored procedure for deleting.
		/// </summary>
		public const string PROC_DELETE = "dbo.CompanyBranchItemDelete";
		
		#endregion

		/// <summary>
		/// Constructor for the Generated Repository for the <see cref="AlneDex.Entities.Community.SupportData.CompanyBranchItem" /> class. <br />
		/// </summary>
		public CompanyBranchItemRepositoryGenerated(string databaseName)
			: base(databaseName)
		{
		}

		#region stored procedure overrides

		/// <summary>
		/// The name of the stored procedure for inserting
		/// </summary>
		protected override string InsertProc
		{
			get { return PROC_INSERT; }
		}

		/// <summary>
		/// The name of the stored procedure for updating
		/// </summary>
		protected override string UpdateProc
		{
			get { return PROC_UPDATE; }
		}

		/// <summary>
		/// The name of the stored procedure for deleting
		/// </summary>
		protected override string DeleteProc
		{
			get { return PROC_DELETE; }
		}
		#endregion
		
		#region getObjectNamesWhichHaveReferences2me
		/// <summary>
		/// Returns the names of the referenced objects, that are deleted by the stored procedure of this entity.
		/// </summary>
		public override System.Collections.Generic.List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> returnList = new List<string>();
			// no references detected
			return returnList;
		}
		#endregion
		
		#region entity management methods

		private void AddCommonParameters(DbCommand command, CompanyBranchItem entity, int mode) {
			#region Add Insert or Update specialized parameters
				if (mode == 2) { // It is Update
			        base.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
				}
			#endregion
			base.Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			base.Database.AddInParameter(command, "ExternalID", DbType.String, GetDbValue(entity.ExternalID));
			base.Database.AddInParameter(command, "Disabled", DbType.Boolean, GetDbValue(entity.Disabled));
			base.Database.AddInParameter(command, "MappingID", DbType.String, GetDbValue(entity.MappingID));
			base.Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
			base.Database.AddInParameter(command, "Parent", DbType.Int64, GetDbValue(entity.ParentId));
			base.Database.AddInParameter(command, "DefaultLanguage", DbType.String, GetDbValue(entity.DefaultLanguage));
			base.Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));

		}

		/// <summary>
		/// Adding Insert parameters
		/// </summary>
		protected override void AddInsertParameters(DbCommand command, CompanyBranchItem entity)
		{
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Adding Update parameters
		/// </summary>
		protected override void AddUpdateParameters(DbCommand command, CompanyBranchItem entity)
		{
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Adding Delete parameters
		/// </summary>
		protected override void AddDeleteParameters(DbCommand command, CompanyBranchItem entity) {
			base.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
		}

		/// <summary>
		/// Code executed before insert
		/// </summary>
		protected override void OnBeforeInsert(CompanyBranchItem entity) {
			if (entity.IsNew && string.IsNullOrEmpty(entity.UniqueIdentifier)) {
				entity.AssignUniqueIdentifier();
			}
		}

		/// <summary>
		/// Code executed before update
		/// </summary>
		protected override void OnBeforeUpdate(CompanyBranchItem entity)
		{
		}

		/// <summary>
		/// Code that inserts all children
		/// </summary>
		protected override void InsertChildren(CompanyBranchItem entity) {
		}



		/// <summary>
		/// Code that will update one-to-many children's reference to the entity
		/// </summary>
		public override void UpdateChildrenReference(CompanyBranchItem entity)
		{
			base.UpdateChildrenReference(entity);
		}

		/// <summary>
		/// Code that will update all children.
		/// </summary>
		protected override void UpdateChildren(CompanyBranchItem entity) {
		}

		/// <summary>
		/// Code that will delete all children. 
		/// </summary>
		protected override void DeleteChildren(CompanyBranchItem entity) {
		}


		/// <summary>
		/// Call that is persisting only the resources of this entity.
		/// </summary>
		protected override void RefreshResources(CompanyBranchItem entity) {
			#region Reource refreshing for 'Description'
			foreach (CultureInfo culture in entity.Description.Values.Keys)
			{
				using (DbCommand _command = Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
			        Database.AddInParameter(_command, "Entity", DbType.String, GetDbValue("CompanyBranchItem"));
			        Database.AddInParameter(_command, "Id", DbType.Int64, GetDbValue(entity.Id));
			        Database.AddInParameter(_command, "Name", DbType.String, GetDbValue("Description"));
			        Database.AddInParameter(_command, "Culture", DbType.String, GetDbValue(culture.Name));
			        Database.AddInParameter(_command, "Value", DbType.String, GetDbValue(entity.Description.Values[culture]));
				  	Database.ExecuteNonQuery(_command);
			  	}
			}
			#endregion

		}

		/// <summary>
		/// Method for loading a of a property from resource table
		/// </summary>
		/// <param name="entity">Entity</param>
		/// <param name="fieldName">Name of the field</param>
		///<returns>List of culture string dictionary</returns>
		public Dictionary<CultureInfo, string> LoadResources(CompanyBranchItem entity, string fieldName)
		{
			Dictionary<CultureInfo,string> res = new Dictionary<CultureInfo,string>();
			const string sqlCmd = @"Select [ColumnLanguage], [ColumnValue] from [CompanyBranchItem_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name";
			using (DbCommand command = Database.GetSqlStringCommand(sqlCmd))
			{
			    Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			    Database.AddInParameter(command, "Name", DbType.String, GetDbValue(fieldName));
				using (IDataReader reader = Database.ExecuteReader(command))
				{
					if (reader.Read())
					{
						do
						{
							var language = BaseEntity.GetString(reader, "ColumnLanguage");
							var value = BaseEntity.GetString(reader, "ColumnValue");
							res.Add(CultureInfo.GetCultureInfo(language), value);
						}
						while (reader.Read());
						reader.Close();
					}
				}
			}
			return res;
		}
		protected override InsertTable<CompanyBranchItem> CreateInsertTable()
		{
			return new CompanyBranchItemInsertTable();
		}

		protected override UpdateTable<CompanyBranchItem> CreateUpdateTable()
		{
			return new CompanyBranchItemUpdateTable();
		}

		/// <summary>
		/// Returns the name of the stored procedure for create, update, delete.
		/// The default convention is usp_{entity}BulkCUD.
		/// </summary>
		protected override string GetCUDProcedureName()
		{
			return "[dbo].[CompanyBranchItemBulkCUD]";
		}

		#endregion
		
		#region stored queries
		/// <summary>
		/// Gets the entity collection via GetAllCompanyBranchItemsByUniqueIdentifier sproc.
		/// 	Procedure By List Company Branches By Unique Identifier
		/// </summary>
		/// <returns>A The collection of entity instances</returns>
		public virtual EntityList<CompanyBranchItem> GetAllCompanyBranchItemsByUniqueIdentifier() {
			return GetAllCompanyBranchItemsByUniqueIdentifier((GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters)null,false);
		}
		
		/// <summary>
		/// Gets the entity collection via GetAllCompanyBranchItemsByUniqueIdentifier sproc.
		/// 	Procedure By List Company Branches By Unique Identifier
		/// </summary>
		/// <param name="args">class containing all parameters needed for this sproc</param>
		/// <returns>A The collection of entity instances</returns>
		public virtual EntityList<CompanyBranchItem> GetAllCompanyBranchItemsByUniqueIdentifier(GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters args) {
			return GetAllCompanyBranchItemsByUniqueIdentifier(args, false);
		}
		
		/// <summary>
		/// Gets the entity collection via GetAllCompanyBranchItemsByUniqueIdentifier sproc.
		/// 	Procedure By List Company Branches By Unique Identifier
		/// </summary>
		/// <param name="args">class containing all parameters needed for this sproc</param>
		/// <param name="ignoreCaches">set to true if caches should be ignored</param>
		/// <returns>A The collection of entity instances</returns>
		public virtual EntityList<CompanyBranchItem> GetAllCompanyBranchItemsByUniqueIdentifier(GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters args, bool ignoreCaches) {
			args = args ?? new GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters();
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, this.GetDbValue(args.UniqueIdentifier,args.AddJokerCharToTextFields));
			return (args.GetAuditFields != null && args.GetAuditFields.Value) ? GetCustomList(parameters, "[dbo].[CompanyBranchItemGetAllCompanyBranchItemsByUniqueIdentifier]", ignoreCaches, true) : GetCustomList(parameters, "[dbo].[CompanyBranchItemGetAllCompanyBranchItemsByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
		}
		
		/// <summary>
		/// Returns an instance of <see cref="AlneDex.Entities.Community.SupportData.CompanyBranchItem"/> from the table via GetById sproc.
		/// </summary>
		/// <returns>The entity instance</returns>
		public override CompanyBranchItem GetById(long Id) {
			return this.GetById(Id, null, false);
		}
		
		/// <summary>
		/// Returns an instance of <see cref="AlneDex.Entities.Community.SupportData.CompanyBranchItem"/> from the table via GetById sproc.
		/// </summary>
		/// <param name="GetAuditFields">Decides if CreateUser, UpdateUser, CreateDate, UpdateDate fields should be requested</param>
		/// <returns>The entity instance</returns>
		public override CompanyBranchItem GetById(long Id, bool? GetAuditFields) {
			return this.GetById(Id, GetAuditFields, false);
		}
		
		/// <summary>
		/// Returns an instance of <see cref="AlneDex.Entities.Community.SupportData.CompanyBranchItem"/> from the table via GetById sproc.
		/// </summary>
		/// <param name="GetAuditFields">Decides if CreateUser, UpdateUser, CreateDate, UpdateDate fields should be requested</param>
		/// <param name="ignoreCaches">set to true if caches should be ignored</param>
		/// <returns>The entity instance</returns>
		public override CompanyBranchItem GetById(long Id, bool? GetAuditFields, bool ignoreCaches) {
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
				return GetCustom(parameters,"[dbo].[CompanyBranchItemGetById]", ignoreCaches, true);
			else
				return GetCustom(parameters,"[dbo].[CompanyBranchItemGetByIdWithoutAuditFields]", ignoreCaches, false);
		}
		
		/// <summary>
		/// Gets the entity collection via ByCompanyBranchListBranches sproc.
		/// 	Procedure for getting List of Company Branch Items By Company Branch List Identifier
		/// </summary>
		/// <param name="CompanyBranchListId">companyBranchListId</param>
		/// <returns>A The collection of entity instances</returns>
		public virtual EntityList<CompanyBranchItem> ByCompanyBranchListBranches(long CompanyBranchListId) {
			return ByCompanyBranchListBranches(CompanyBranchListId, null, false);
		}
		
		/// <summary>
		/// Gets the entity collection via ByCompanyBranchListBranches sproc.
		/// 	Procedure for getting List of Company Branch Items By Company Branch List Identifier
		/// </summary>
		/// <param name="CompanyBranchListId">companyBranchListId</param>
		/// <param name="GetAuditFields">Decides if CreateUser, UpdateUser, CreateDate, UpdateDate fields should be requested</param>
		/// <returns>A The collection of entity instances</returns>
		public virtual EntityList<CompanyBranchItem> ByCompanyBranchListBranches(long CompanyBranchListId, bool? GetAuditFields) {
			return ByCompanyBranchListBranches(CompanyBranchListId, GetAuditFields, false);
		}
		
		/// <summary>
		/// Gets the entity collection via ByCompanyBranchListBranches sproc.
		/// 	Procedure for getting List of Company Branch Items By Company Branch List Identifier
		/// </summary>
		/// <param name="CompanyBranchListId">companyBranchListId</param>
		/// <param name="GetAuditFields">Decides if CreateUser, UpdateUser, CreateDate, UpdateDate fields should be requested</param>
		/// <param name="ignoreCaches">set to true if caches should be ignored</param>
		/// <returns>A The collection of entity instances</returns>
		public virtual EntityList<CompanyBranchItem> ByCompanyBranchListBranches(long CompanyBranchListId, bool? GetAuditFields, bool ignoreCaches) {
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyBranchListId", DbType.Int64, GetDbValue(CompanyBranchListId));
			return (GetAuditFields != null && GetAuditFields.Value) ? GetCustomList(parameters, "[dbo].[CompanyBranchItemByCompanyBranchListBranches]", ignoreCaches, true) : GetCustomList(parameters, "[dbo].[CompanyBranchItemByCompanyBranchListBranchesWithoutAuditFields]", ignoreCaches, false);
		}
		
		/// <summary>
		/// Gets the entity collection via GetAll sproc.
		/// </summary>
		/// <returns>A The collection of entity instances</returns>
		public virtual EntityList<CompanyBranchItem> GetAll() {
			return this.GetAll(null, false);
		}
		
		/// <summary>
		/// Gets the entity collection via GetAll sproc.
		/// </summary>
		/// <param name="GetAuditFields">Decides if CreateUser, UpdateUser, CreateDate, UpdateDate fields should be requested</param>
		/// <returns>A The collection of entity instances</returns>
		public virtual EntityList<CompanyBranchItem> GetAll(bool? GetAuditFields) {
			return this.GetAll(GetAuditFields, false);
		}
		
		/// <summary>
		/// Gets the entity collection via GetAll sproc.
		/// </summary>
		/// <param name="GetAuditFields">Decides if CreateUser, UpdateUser, CreateDate, UpdateDate fields should be requested</param>
		/// <param name="ignoreCaches">set to true if caches should be ignored</param>
		/// <returns>A The collection of entity instances</returns>
		public virtual EntityList<CompanyBranchItem> GetAll(bool? GetAuditFields, bool ignoreCaches) {
			return (GetAuditFields != null && GetAuditFields.Value) ? GetCustomList("[dbo].[CompanyBranchItemGetAll]", ignoreCaches, true) : GetCustomList("[dbo].[CompanyBranchItemGetAllWithoutAuditFields]", ignoreCaches, false);
		}
		
		/// <summary>
		/// Returns an instance of <see cref="AlneDex.Entities.Community.SupportData.CompanyBranchItem"/> from the table via GetByUniqueIdentifier sproc.
		/// </summary>
		/// <param name="UniqueIdentifier">uniqueIdentifier</param>
		/// <returns>The entity instance</returns>
		public virtual CompanyBranchItem GetByUniqueIdentifier(string UniqueIdentifier) {
			return this.GetByUniqueIdentifier(UniqueIdentifier, null, false);
		}
		
		/// <summary>
		/// Returns an instance of <see cref="AlneDex.Entities.Community.SupportData.CompanyBranchItem"/> from the table via GetByUniqueIdentifier sproc.
		/// </summary>
		/// <param name="UniqueIdentifier">uniqueIdentifier</param>
		/// <param name="GetAuditFields">Decides if CreateUser, UpdateUser, CreateDate, UpdateDate fields should be requested</param>
		/// <returns>The entity instance</returns>
		public virtual CompanyBranchItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields) {
			return this.GetByUniqueIdentifier(UniqueIdentifier, GetAuditFields, false);
		}
		
		/// <summary>
		/// Returns an instance of <see cref="AlneDex.Entities.Community.SupportData.CompanyBranchItem"/> from the table via GetByUniqueIdentifier sproc.
		/// </summary>
		/// <param name="UniqueIdentifier">uniqueIdentifier</param>
		/// <param name="GetAuditFields">Decides if CreateUser, UpdateUser, CreateDate, UpdateDate fields should be requested</param>
		/// <param name="ignoreCaches">set to true if caches should be ignored</param>
		/// <returns>The entity instance</returns>
		public virtual CompanyBranchItem GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches) {
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("UniqueIdentifier", DbType.String, GetDbValue(UniqueIdentifier));
			if (GetAuditFields.HasValue && GetAuditFields.Value)
				return GetCustom(parameters,"[dbo].[CompanyBranchItemGetByUniqueIdentifier]", ignoreCaches, true);
			else
				return GetCustom(parameters,"[dbo].[CompanyBranchItemGetByUniqueIdentifierWithoutAuditFields]", ignoreCaches, false);
		}
		
		/// <summary>
		/// Gets the entity collection via BulkLoad sproc.	This is a bulk load sp that returns bulk information for a certain table as per parameter CompanyBranchItemIds. 
		/// Useful when export is necessary.		
		/// </summary>
		/// <param name="CompanyBranchItemIds">companyBranchItemIds</param>
		/// <param name="StartIdx">startIdx</param>
		/// <param name="EndIdx">endIdx</param>
		/// <returns>A The collection of entity instances</returns>
		public virtual EntityList<CompanyBranchItem> BulkLoad(EntityIdListDataRecord CompanyBranchItemIds, long? StartIdx, long? EndIdx) {
			return this.BulkLoad(CompanyBranchItemIds, StartIdx, EndIdx, null, false);
		}
		
		/// <summary>
		/// Gets the entity collection via BulkLoad sproc.	This is a bulk load sp that returns bulk information for a certain table as per parameter CompanyBranchItemIds. 
		/// Useful when export is necessary.		
		/// </summary>
		/// <param name="CompanyBranchItemIds">companyBranchItemIds</param>
		/// <param name="StartIdx">startIdx</param>
		/// <param name="EndIdx">endIdx</param>
		/// <param name="GetAuditFields">Decides if CreateUser, UpdateUser, CreateDate, UpdateDate fields should be requested</param>
		/// <returns>A The collection of entity instances</returns>
		public virtual EntityList<CompanyBranchItem> BulkLoad(EntityIdListDataRecord CompanyBranchItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields) {
			return this.BulkLoad(CompanyBranchItemIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		
		/// <summary>
		/// Gets the entity collection via BulkLoad sproc.	This is a bulk load sp that returns bulk information for a certain table as per parameter CompanyBranchItemIds. 
		/// Useful when export is necessary.		
		/// </summary>
		/// <param name="CompanyBranchItemIds">companyBranchItemIds</param>
		/// <param name="StartIdx">startIdx</param>
		/// <param name="EndIdx">endIdx</param>
		/// <param name="GetAuditFields">Decides if CreateUser, UpdateUser, CreateDate, UpdateDate fields should be requested</param>
		/// <param name="ignoreCaches">set to true if caches should be ignored</param>
		/// <returns>A The collection of entity instances</returns>
		public virtual EntityList<CompanyBranchItem> BulkLoad(EntityIdListDataRecord CompanyBranchItemIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches) {
			var parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("CompanyBranchItemIds", DbType.Object, GetDbValue(CompanyBranchItemIds));
			if (CompanyBranchItemIds == null)
				parameters.Last().Value = DBNull.Value;
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1 /*1 instead the minimal record*/));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : long.MaxValue /*long.MaxValue instead the maximal record*/));
			return (GetAuditFields != null && GetAuditFields.Value) ? GetCustomList(parameters, "[dbo].[CompanyBranchItemBulkLoad]", ignoreCaches, true) : GetCustomList(parameters, "[dbo].[CompanyBranchItemBulkLoadWithoutAuditFields]", ignoreCaches, false);
		}
		#endregion
		
	}
	
}
