using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Data;
using System.Xml;
using System.Data.Common;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;

using System.CodeDom.Compiler;
namespace AlneDex.Entities.Community.Advertising
{
	#region Repository SmartyTipRepositoryGenerated

	/// <summary>
	/// Repository for SmartyTip
	/// </summary>
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class SmartyTipRepositoryGenerated : EntityRepository<SmartyTip>
	{
		/// <summary>
		/// Stored procedure executed by Fenlalio.CommonLibrary.Entities.EntityRepository.<see cref="Fenlalio.CommonLibrary.Entities.EntityRepository.Insert" method. />
		/// </summary>
		public const string PROC_INSERT = "dbo.SmartyTipInsert";
		/// <summary>
		/// Stored procedure executed by Fenlalio.CommonLibrary.Entities.EntityRepository.<see cref="Fenlalio.CommonLibrary.Entities.EntityRepository.Update" method. />
		/// </summary>
		public const string PROC_UPDATE = "dbo.SmartyTipUpdate";
		/// <summary>
		/// Stored procedure executed by Fenlalio.CommonLibrary.Entities.EntityRepository.<see cref="Fenlalio.CommonLibrary.Entities.EntityRepository.Delete" method. />
		/// </summary>
		public const string PROC_DELETE = "dbo.SmartyTipDelete";

		/// <summary>
		/// Creates a new instance of SmartyTipRepository Repository for SmartyTip type entities.
		/// </summary>
		public SmartyTipRepositoryGenerated ( string databaseName )
			: base(databaseName) {}

		/// <summary>
		/// Stored procedure executed by Fenlalio.CommonLibrary.Entities.EntityRepository.<see cref="Fenlalio.CommonLibrary.Entities.EntityRepository.Insert" method. />
		/// </summary>
		protected override string InsertProc { get { return PROC_INSERT; } }
		/// <summary>
		/// Stored procedure executed by Fenlalio.CommonLibrary.Entities.EntityRepository.<see cref="Fenlalio.CommonLibrary.Entities.EntityRepository.Update" method. />
		/// </summary>
		protected override string UpdateProc { get { return PROC_UPDATE; } }
		/// <summary>
		/// Stored procedure executed by Fenlalio.CommonLibrary.Entities.EntityRepository.<see cref="Fenlalio.CommonLibrary.Entities.EntityRepository.Delete" method. />
		/// </summary>
		protected override string DeleteProc { get { return PROC_DELETE; } }
		/// <summary>
		/// Indicates that the entities from this repository should be re-indexed on each update.
		/// </summary>
		protected override bool ShouldIndexNIEData { get { return true; } }


    #region Object Names which have references to the current object

		/// <summary>
		/// Override this function if the entity has references to other objects
		/// </summary>
		/// <returns></returns>
		public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> listGeneral = new List<string>();
			return listGeneral;
		}

    #endregion

		#region InsertProc/UpdateProc Parameters

		private void AddCommonParameters(DbCommand command, SmartyTip entity, int mode) {
			if (mode == 2){
				this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
			}
			this.Database.AddInParameter(command, "Title", System.Data.DbType.String, GetDbValue(entity.Title));
			this.Database.AddInParameter(command, "TipDescription", System.Data.DbType.String, GetDbValue(entity.TipDescription));
			this.Database.AddInParameter(command, "ActivationState", System.Data.DbType.Int32, GetDbValue(entity.ActivationState));
			this.Database.AddInParameter(command, "DefaultLanguage", System.Data.DbType.String, GetDbValue(entity.DefaultLanguage));
			this.Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		/// <summary>
		/// Add insert sql query parameters
		/// </summary>
		protected override void AddInsertParameters(DbCommand command, SmartyTip entity) {
			AddCommonParameters(command, entity, 1);
		}

		/// <summary>
		/// Add update sql query parameters
		/// </summary>
		protected override void AddUpdateParameters(DbCommand command, SmartyTip entity) {
			AddCommonParameters(command, entity, 2);
		}

		/// <summary>
		/// Add delete sql query parameters
		/// </summary>
		protected override void AddDeleteParameters(DbCommand command, SmartyTip entity) {
			this.Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
		}

		#endregion

		#region Before Event Methods

		/// <summary>
		/// Processes business logic before the new entity is inserted into database.
		/// </summary>
		/// <param name="entity">The affected entity. The reference can be used to change entity values prior persisting.</param>
		protected override void OnBeforeInsert(SmartyTip entity) {}

		/// <summary>
		/// Processes business logic before the edited entity is updated into database.
		/// </summary>
		/// <param name="entity">The affected entity. The reference can be used to change entity values prior persisting.</param>
		protected override void OnBeforeUpdate(SmartyTip entity) {}

		#endregion
		#region Children Methods

		/// <summary>
		/// Persists the full aggregation children after the main entity is persisted into database.
		/// </summary>
		/// <param name="entity">The aggregation entity.</param>
		protected override void InsertChildren(SmartyTip entity) {
			if (entity.TipCompanyFilled || entity.TipCompanyAddedIdsFilled)
				AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.TipCompanyIds, "[dbo].[SmartyTipTipCompanyBulkCUD]");
			if (entity.TipMarketplaceFilled || entity.TipMarketplaceAddedIdsFilled)
				AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.SaveAggregationList(entity.Id, entity.TipMarketplaceIds, "[dbo].[SmartyTipTipMarketplaceBulkCUD]");
			if (entity.TipResourceFilled)
				SmartyTipResourceGenerated.Repository.Save(entity.TipResource);
		}

		/// <summary>
		/// Sets the parent id on the loaded children of the entity.
		/// </summary>
		/// <param name="entity">The affected entity with children.</param>
		public override void UpdateChildrenReference(SmartyTip entity)
		{
			base.UpdateChildrenReference(entity);
			if (entity.TipResourceFilled)
				foreach (SmartyTipResource row in entity.TipResource)
					row.SmartyTipTipResourceId = entity.Id;
		}

		/// <summary>
		/// Persists the full aggregation children after the main entity is updated into database.
		/// </summary>
		/// <param name="entity">The aggregation entity.</param>
		protected override void UpdateChildren(SmartyTip entity) {
			if (entity.TipCompanyFilled || entity.TipCompanyRemovedIdsFilled)
				AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.TipCompanyIds, "[dbo].[SmartyTipTipCompanyBulkCUD]");
			if (entity.TipMarketplaceFilled || entity.TipMarketplaceRemovedIdsFilled)
				AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.SaveAggregationList(entity.Id, entity.TipMarketplaceIds, "[dbo].[SmartyTipTipMarketplaceBulkCUD]");
			if (entity.TipResourceFilled || entity.TipResourceRemovedIdsFilled)
				SmartyTipResourceGenerated.Repository.Save(entity.TipResource);
		}

		/// <summary>
		/// Deletes the aggregation children from database, regarding only the ones loaded in memory.
		/// </summary>
		/// <param name="entity">The aggregation entity.</param>
		protected override void DeleteChildren(SmartyTip entity) {
			if ((entity.TipCompanyIds.Count > 0) || entity.TipCompanyRemovedIdsFilled) {
				entity.TipCompanyIds.Clear();
				AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.TipCompanyIds, "[dbo].[SmartyTipTipCompanyBulkCUD]");
			}
			if ((entity.TipMarketplaceIds.Count > 0) || entity.TipMarketplaceRemovedIdsFilled) {
				entity.TipMarketplaceIds.Clear();
				AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.SaveAggregationList(entity.Id, entity.TipMarketplaceIds, "[dbo].[SmartyTipTipMarketplaceBulkCUD]");
			}
			if ((entity != null) && (entity.TipResource != null) && (entity.TipResource.Count > 0)) {
				entity.TipResource.Clear();
				SmartyTipResourceGenerated.Repository.Save(entity.TipResource);
			}
		}

		#endregion
		#region Resources

		/// <summary>
		/// Refresh database with the resource items for the Entity.
		/// </summary>
		protected override void RefreshResources (SmartyTip entity ) 
		{
			foreach (CultureInfo culture in entity.TipDescription.Values.Keys)
			{
				using ( DbCommand command = this.Database.GetStoredProcCommand("usp_RefreshEntityResources"))
				{
					this.Database.AddInParameter(command, "Entity", DbType.String, GetDbValue("SmartyTip"));
					this.Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
					this.Database.AddInParameter(command, "Name", DbType.String, GetDbValue("TipDescription"));
					this.Database.AddInParameter(command, "Culture", DbType.String, GetDbValue(culture.Name));
					this.Database.AddInParameter(command, "Value", DbType.String, GetDbValue(entity.TipDescription.Values[culture]));
					this.Database.ExecuteNonQuery(command);
				}
			}
		}

		/// <summary>
		/// Loads all resource values for a multi-language field.
		/// </summary>
		/// <param name="fieldName">The name of the field to load it's resources.</param>
		/// <returns>A resourced dictionary containing all translated values for the field. Ex: ["en"] = "English value", ["pt"] = "Portuguese Value"...</returns>
		public Dictionary<CultureInfo,string> LoadResources (SmartyTip entity, string fieldName) 
		{
			Dictionary<CultureInfo,string> resourceDictionary = new Dictionary<CultureInfo,string>();

			string queryString = "Select [ColumnLanguage], [ColumnValue] from [SmartyTip_Resources] WITH(NOLOCK) where [InstanceId] = @Id and [ColumnName] = @Name";
			using(DbCommand command = Database.GetSqlStringCommand(queryString))
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue( entity.Id ));
				Database.AddInParameter(command, "Name", DbType.String, GetDbValue( fieldName ));
				using (IDataReader reader = Database.ExecuteReader(command))
				{
					if ( reader.Read() ) {
						do {
							string cultureStr = BaseEntity.GetString( reader, "ColumnLanguage");
							string value = BaseEntity.GetString( reader, "ColumnValue");
							resourceDictionary.Add(CultureInfo.GetCultureInfo(cultureStr), value);
						} while ( reader.Read() );
						reader.Close();
					}
				}
			}
			return resourceDictionary;
		}
		#endregion
		#region Bulk operation

		/// <summary>
		/// Creates a new <see cref="Fenlalio.CommonLibrary.Entities.InsertTable"/> object for inserting a entity list.
		/// </summary>
		/// <returns>An empty instance of the <see cref="Fenlalio.CommonLibrary.Entities.InsertTable"/> object</returns>
		protected override InsertTable<SmartyTip> CreateInsertTable()
		{
			SmartyTipInsertTable insertTable = new SmartyTipInsertTable();
			return insertTable;
		}

		/// <summary>
		/// Creates a new <see cref="Fenlalio.CommonLibrary.Entities.UpdateTable"/> object for updating a entity list.
		/// </summary>
		/// <returns>An empty instance of the <see cref="Fenlalio.CommonLibrary.Entities.UpdateTable"/> object</returns>
		protected override UpdateTable<SmartyTip> CreateUpdateTable()
		{
			SmartyTipUpdateTable updateTable = new SmartyTipUpdateTable();
			return updateTable;
		}

		/// <summary>
		/// Name of the Bulk CUD procedure.
		/// </summary>
		/// <returns>The name of the Stored Procedure for CUD operations</returns>
		protected override string GetCUDProcedureName () {
			return "[dbo].[SmartyTipBulkCUD]";
		}

		#endregion
		#region GetSmartyTips

		public virtual PagedList<GetSmartyTipsQueryResultSet> GetSmartyTips(GetSmartyTipsQueryParameters args)
		{
			return GetSmartyTips(args, false);
		}

		public virtual PagedList<GetSmartyTipsQueryResultSet> GetSmartyTips(GetSmartyTipsQueryParameters args, bool ignoreCaches)
		{
			PagedList<GetSmartyTipsQueryResultSet> list = null;


			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("TipCurrentMarketPlace", System.Data.DbType.String, GetDbValue(args.TipCurrentMarketPlace, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("TipCurrentCompanyCode", System.Data.DbType.String, GetDbValue(args.TipCurrentCompanyCode, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("TipResources", System.Data.DbType.Object, GetDbValue(args.TipResources, args.AddJokerCharToTextFields));
			if (args.TipResources == null || args.TipResources.Count == 0)
				parameterCollection.Last().Value = null;
			parameterCollection.AddInParameter("TipLanguage", System.Data.DbType.String, GetDbValue(args.TipLanguage, args.AddJokerCharToTextFields));

			list = GetCustomList<GetSmartyTipsQueryResultSet>(parameterCollection, "[dbo].[SmartyTipGetSmartyTips]", ignoreCaches);
			return list;
		}

		#endregion
		#region SmartyTipIndexedSearch

		public virtual PagedList<SmartyTipIndexedSearchQueryResultSet> SmartyTipIndexedSearch()
		{
			return SmartyTipIndexedSearch(new SmartyTipIndexedSearchQueryParameters(), false);
		}
		private SmartyTipIndexedSearchOrderParamEnum? GetOrderParameterByLanguage( SmartyTipIndexedSearchOrderParamEnum? orderParameter )
		{
			if (orderParameter.HasValue && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
			{
				switch( orderParameter.Value ) {	
					case SmartyTipIndexedSearchOrderParamEnum.TitleASC:
						return SmartyTipIndexedSearchOrderParamEnum.Title_CZ_ASC;
					case SmartyTipIndexedSearchOrderParamEnum.TitleDESC:
						return SmartyTipIndexedSearchOrderParamEnum.Title_CZ_DESC;
					case SmartyTipIndexedSearchOrderParamEnum.TipDescriptionASC:
						return SmartyTipIndexedSearchOrderParamEnum.TipDescription_CZ_ASC;
					case SmartyTipIndexedSearchOrderParamEnum.TipDescriptionDESC:
						return SmartyTipIndexedSearchOrderParamEnum.TipDescription_CZ_DESC;
				}
			}
			return orderParameter;
		}


		public virtual PagedList<SmartyTipIndexedSearchQueryResultSet> SmartyTipIndexedSearch(SmartyTipIndexedSearchQueryParameters args)
		{
			return SmartyTipIndexedSearch(args, false);
		}

		public virtual PagedList<SmartyTipIndexedSearchQueryResultSet> SmartyTipIndexedSearch(SmartyTipIndexedSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<SmartyTipIndexedSearchQueryResultSet> list = null;


			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("TipDescription", System.Data.DbType.String, GetDbValue(args.TipDescription, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("Title", System.Data.DbType.String, GetDbValue(args.Title, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("State", System.Data.DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("LanguageCode", System.Data.DbType.String, GetDbValue(args.LanguageCode, args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue((args.StartIdx.HasValue ? args.StartIdx : 1), args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue((args.EndIdx.HasValue ? args.EndIdx : Int64.MaxValue), args.AddJokerCharToTextFields));
			parameterCollection.AddInParameter("OrderParam", System.Data.DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam)));
			parameterCollection.AddInParameter("AllWords2Search", System.Data.DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

			if (args.AllWords2Search == null  )
			{
				list = GetCustomList<SmartyTipIndexedSearchQueryResultSet>(parameterCollection, "[dbo].[SmartyTipSmartyTipIndexedSearch_1]", ignoreCaches);
			}
			else
			{
				list = GetCustomList<SmartyTipIndexedSearchQueryResultSet>(parameterCollection, "[dbo].[SmartyTipSmartyTipIndexedSearch_2]", ignoreCaches);
			}
			return list;
		}

		#endregion
		#region GetById

		/// <summary>
		/// Gets a <see cref="SmartyTip"/> entity instance for the specified primary key(s).
		/// </summary>
		/// <param name = "Id">instance of SmartyTip type</param>
		/// <returns>An instance of <see cref="SmartyTip"/>.</returns>
		/// <remarks>
		/// This method will first test the cache implementation for the 
		/// Key built with search values of <see cref="SmartyTip"/>.<see cref="SmartyTip.Id"/>. 
		/// and performs a database query only on a cache miss.
		/// </remarks>
		public override SmartyTip GetById (long Id)
		{
			return GetById(Id, null, false);
		}

		/// <summary>
		/// Gets a <see cref="SmartyTip"/> entity instance for the specified primary key(s).
		/// </summary>
		/// <param name = "Id">instance of SmartyTip type</param>
		/// <returns>An instance of <see cref="SmartyTip"/>.</returns>
		public override SmartyTip GetById (long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		/// <summary>
		/// Gets a <see cref="SmartyTip"/> entity instance for the specified primary key(s).
		/// </summary>
		/// <param name = "Id">instance of SmartyTip type</param>
		/// <returns>An instance of <see cref="SmartyTip"/>.</returns>
		/// <remarks>
		/// This method will first test the cache implementation for the 
		/// Key built with search values of <see cref="SmartyTip"/>.<see cref="SmartyTip.Id"/>. 
		/// and performs a database query only on a cache miss.
		/// </remarks>
		public override SmartyTip GetById (long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			SmartyTip entity = null;

			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("Id", System.Data.DbType.Int64, GetDbValue(Id));

			if (GetAuditFields == true) {
				entity = GetCustom(parameterCollection, "[dbo].[SmartyTipGetById]", ignoreCaches, true);
			} else {
				entity = GetCustom(parameterCollection, "[dbo].[SmartyTipGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}

		#endregion
		#region GetByIds

		/// <summary>
		/// Gets a list of <see cref="SmartyTip"/>.
		/// </summary>
		/// <returns>An List of <see cref="SmartyTip"/>.</returns>
		public virtual EntityList<SmartyTip> GetByIds (EntityIdListDataRecord SmartyTipIds)
		{
			return GetByIds(SmartyTipIds, null, false);
		}

		/// <summary>
		/// Gets a list of <see cref="SmartyTip"/>.
		/// </summary>
		/// <returns>An List of <see cref="SmartyTip"/>.</returns>
		public virtual EntityList<SmartyTip> GetByIds (EntityIdListDataRecord SmartyTipIds, bool? GetAuditFields)
		{
			return GetByIds(SmartyTipIds, GetAuditFields, false);
		}

		/// <summary>
		/// Gets a list of <see cref="SmartyTip"/>.
		/// </summary>
		/// <returns>An List of <see cref="SmartyTip"/>.</returns>
		public virtual EntityList<SmartyTip> GetByIds (EntityIdListDataRecord SmartyTipIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<SmartyTip> list = null;

			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("SmartyTipIds", System.Data.DbType.Object, GetDbValue(SmartyTipIds));
			if (SmartyTipIds == null)
				parameterCollection.Last().Value = null;

			if (GetAuditFields == true) {
				list = GetCustomList(parameterCollection, "[dbo].[SmartyTipGetByIds]", ignoreCaches, true);
			} else {
				list = GetCustomList(parameterCollection, "[dbo].[SmartyTipGetByIdsWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}

		#endregion
		#region GetAllSmartyTipIds

		public virtual PagedList<GetAllSmartyTipIdsQueryResultSet> GetAllSmartyTipIds()
		{
			return GetAllSmartyTipIds(null, null, false);
		}

		public virtual PagedList<GetAllSmartyTipIdsQueryResultSet> GetAllSmartyTipIds(long? StartIdx, long? EndIdx)
		{
			return GetAllSmartyTipIds(StartIdx, EndIdx, false);
		}

		public virtual PagedList<GetAllSmartyTipIdsQueryResultSet> GetAllSmartyTipIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
			PagedList<GetAllSmartyTipIdsQueryResultSet> list = null;

			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameterCollection.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));

			list = GetCustomList<GetAllSmartyTipIdsQueryResultSet>(parameterCollection, "[dbo].[SmartyTipGetAllSmartyTipIds]", ignoreCaches);
			return list;
		}

		#endregion
		#region BulkUpdateActivationState

		/// <summary>
		/// Gets a list of <see cref="SmartyTip"/>.
		/// </summary>
		/// <returns>An List of <see cref="SmartyTip"/>.</returns>
		public virtual EntityList<SmartyTip> BulkUpdateActivationState(EntityIdListDataRecord SmartyTipIds, BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(SmartyTipIds, ActivationState, null, false);
		}

		/// <summary>
		/// Gets a list of <see cref="SmartyTip"/>.
		/// </summary>
		/// <returns>An List of <see cref="SmartyTip"/>.</returns>
		public virtual EntityList<SmartyTip> BulkUpdateActivationState(EntityIdListDataRecord SmartyTipIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(SmartyTipIds, ActivationState, GetAuditFields, false);
		}

		/// <summary>
		/// Gets a list of <see cref="SmartyTip"/>.
		/// </summary>
		/// <returns>An List of <see cref="SmartyTip"/>.</returns>
		public virtual EntityList<SmartyTip> BulkUpdateActivationState(EntityIdListDataRecord SmartyTipIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<SmartyTip> list = null;

			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("SmartyTipIds", System.Data.DbType.Object, GetDbValue(SmartyTipIds));
			if (SmartyTipIds == null)
				parameterCollection.Last().Value = null;
			parameterCollection.AddInParameter("ActivationState", System.Data.DbType.Int32, GetDbValue(ActivationState));
			parameterCollection.AddInParameter("AuditIsVisible", System.Data.DbType.Boolean, GetDbValue(true));
			parameterCollection.AddInParameter("VersionAuthor", System.Data.DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameterCollection.AddInParameter("VersionCompanyCode", System.Data.DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameterCollection.AddInParameter("VersionDate", System.Data.DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameterCollection.AddInParameter("VersionSubstitute", System.Data.DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameterCollection.AddInParameter("VersionSubstituteRole", System.Data.DbType.Int16, GetDbValue(BusinessTransaction.CurrentContext.LoginUserRole));
			parameterCollection.AddInParameter("VersionAppName", System.Data.DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameterCollection.AddInParameter("VersionTransactionId", System.Data.DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));

			list = GetCustomList(parameterCollection, "[dbo].[SmartyTipBulkUpdateActivationState]", ignoreCaches, GetAuditFields == true);
			return list;
		}

		#endregion
		#region BySmartyTipTipCompany

		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> BySmartyTipTipCompany(long SmartyTipId)
		{
			return BySmartyTipTipCompany(SmartyTipId, null, false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> BySmartyTipTipCompany(long SmartyTipId, bool? GetAuditFields)
		{
			return BySmartyTipTipCompany(SmartyTipId, GetAuditFields, false);
		}
		public virtual EntityList<AlneDex.Entities.Community.Companies.Company> BySmartyTipTipCompany(long SmartyTipId, bool? GetAuditFields, bool ignoreCaches)
		{

			EntityList<AlneDex.Entities.Community.Companies.Company> list = null;

			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("SmartyTipId", System.Data.DbType.Int64, GetDbValue(SmartyTipId));

			if (GetAuditFields == true) {
				list = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCustomList(parameterCollection, "[dbo].[SmartyTipBySmartyTipTipCompany]", ignoreCaches, true);
			} else {
				list = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCustomList(parameterCollection, "[dbo].[SmartyTipBySmartyTipTipCompanyWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}
		#endregion

		#region ByTipCompany

		public virtual EntityList<SmartyTip> ByTipCompany(long CompanyId)
		{
			return ByTipCompany(CompanyId, null, false);
		}

		public virtual EntityList<SmartyTip> ByTipCompany(long CompanyId, bool? GetAuditFields)
		{
			return ByTipCompany(CompanyId, GetAuditFields, false);
		}
		public virtual EntityList<SmartyTip> ByTipCompany(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
		{

			EntityList<SmartyTip> list = null;

			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("CompanyId", System.Data.DbType.Int64, GetDbValue(CompanyId));

			if (GetAuditFields == true) {
				list = GetCustomList(parameterCollection, "[dbo].[SmartyTipByTipCompany]", ignoreCaches, true);
			} else {
				list = GetCustomList(parameterCollection, "[dbo].[SmartyTipByTipCompanyWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}
		#endregion

		#region BySmartyTipTipMarketplace

		public virtual EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> BySmartyTipTipMarketplace(long SmartyTipId)
		{
			return BySmartyTipTipMarketplace(SmartyTipId, null, false);
		}

		public virtual EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> BySmartyTipTipMarketplace(long SmartyTipId, bool? GetAuditFields)
		{
			return BySmartyTipTipMarketplace(SmartyTipId, GetAuditFields, false);
		}
		public virtual EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> BySmartyTipTipMarketplace(long SmartyTipId, bool? GetAuditFields, bool ignoreCaches)
		{

			EntityList<AlneDex.Entities.Community.Administration.MarketplaceConfiguration> list = null;

			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("SmartyTipId", System.Data.DbType.Int64, GetDbValue(SmartyTipId));

			if (GetAuditFields == true) {
				list = AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.GetCustomList(parameterCollection, "[dbo].[SmartyTipBySmartyTipTipMarketplace]", ignoreCaches, true);
			} else {
				list = AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.GetCustomList(parameterCollection, "[dbo].[SmartyTipBySmartyTipTipMarketplaceWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}
		#endregion

		#region ByTipMarketplace

		public virtual EntityList<SmartyTip> ByTipMarketplace(long MarketplaceConfigurationId)
		{
			return ByTipMarketplace(MarketplaceConfigurationId, null, false);
		}

		public virtual EntityList<SmartyTip> ByTipMarketplace(long MarketplaceConfigurationId, bool? GetAuditFields)
		{
			return ByTipMarketplace(MarketplaceConfigurationId, GetAuditFields, false);
		}
		public virtual EntityList<SmartyTip> ByTipMarketplace(long MarketplaceConfigurationId, bool? GetAuditFields, bool ignoreCaches)
		{

			EntityList<SmartyTip> list = null;

			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("MarketplaceConfigurationId", System.Data.DbType.Int64, GetDbValue(MarketplaceConfigurationId));

			if (GetAuditFields == true) {
				list = GetCustomList(parameterCollection, "[dbo].[SmartyTipByTipMarketplace]", ignoreCaches, true);
			} else {
				list = GetCustomList(parameterCollection, "[dbo].[SmartyTipByTipMarketplaceWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}
		#endregion

		#region GetAll

		/// <summary>
		/// Retrieves all <see cref="SmartyTip"/>s entities.
		/// </summary>
		/// <returns>An instance of all <see cref="SmartyTip"/>s in the database.</returns>
		/// <remarks>The list of entities are cachable.</remarks>
		public virtual EntityList<SmartyTip> GetAll ()
		{
			return GetAll(null, false);
		}

		/// <summary>
		/// Retrieves all <see cref="SmartyTip"/>s entities.
		/// </summary>
		/// <returns>An instance of all <see cref="SmartyTip"/>s in the database.</returns>
		/// <remarks>The list of entities are cachable.</remarks>
		public virtual EntityList<SmartyTip> GetAll (bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		/// <summary>
		/// Retrieves all <see cref="SmartyTip"/>s entities.
		/// </summary>
		/// <returns>An instance of all <see cref="SmartyTip"/>s in the database.</returns>
		/// <remarks>The list of entities are cachable.</remarks>
		public virtual EntityList<SmartyTip> GetAll (bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<SmartyTip> list = null;

			if (GetAuditFields == true) {
				list = GetCustomList("[dbo].[SmartyTipGetAll]", ignoreCaches, true);
			} else {
				list = GetCustomList("[dbo].[SmartyTipGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}

		#endregion
		#region BulkLoad

		public virtual EntityList<SmartyTip> BulkLoad(EntityIdListDataRecord SmartyTipIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(SmartyTipIds, StartIdx, EndIdx, null, false);
		}
		public virtual EntityList<SmartyTip> BulkLoad(EntityIdListDataRecord SmartyTipIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(SmartyTipIds, StartIdx, EndIdx, GetAuditFields, false);
		}
		public virtual EntityList<SmartyTip> BulkLoad(EntityIdListDataRecord SmartyTipIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<SmartyTip> list = null;

			RepositoryParameterCollection parameterCollection = new RepositoryParameterCollection();
			parameterCollection.AddInParameter("SmartyTipIds", System.Data.DbType.Object, GetDbValue(SmartyTipIds));
			if (SmartyTipIds == null)
				parameterCollection.Last().Value = null;
			parameterCollection.AddInParameter("StartIdx", System.Data.DbType.Int64, GetDbValue(StartIdx.HasValue ? StartIdx : 1));
			parameterCollection.AddInParameter("EndIdx", System.Data.DbType.Int64, GetDbValue(EndIdx.HasValue ? EndIdx : Int64.MaxValue));

			if (GetAuditFields == true) {
				list = GetCustomList(parameterCollection, "[dbo].[SmartyTipBulkLoad]", ignoreCaches, true);
			} else {
				list = GetCustomList(parameterCollection, "[dbo].[SmartyTipBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return list;
		}

		#endregion

		#region Custom Queries

		/// <summary>
		/// Called when a custom stored procedure has finished executing
		/// </summary>
		/// <param name="procName"></param>
		/// <param name="entity"></param>
		/// <param name="dr"></param>
		/// <param name="ignoreCaches"></param>
		/// <param name="getAuditFields"></param>
		protected override void OnAfterExecuteUpdateCustom (string procName, ref SmartyTip entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
		}

		#endregion
	}

	#endregion
}
