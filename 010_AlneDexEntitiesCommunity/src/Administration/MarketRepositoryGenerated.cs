using System;
using System.Collections.Generic;
using System.Data.Common;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Xml;
using System.Data;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Validation;

using Fenlalio.ReferenceData.Entities;


using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;




namespace AlneDex.Entities.Community.Administration
{
	#region Generated base entity repository class

	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public abstract class MarketRepositoryGenerated : EntityRepository<Market>
	{
        #region Stored Procedure support

        public const string PROC_INSERT = "dbo.MarketInsert";
        public const string PROC_UPDATE = "dbo.MarketUpdate";
        public const string PROC_DELETE = "dbo.MarketDelete";

        public MarketRepositoryGenerated(string databaseName) : base(databaseName) { }
        #endregion Stored Procedure support

        #region EntityRepository members

        protected override string InsertProc
        {
            get
            {
                return PROC_INSERT;
            }
        }
        protected override string UpdateProc
        {
            get
            {
                return PROC_UPDATE;
            }
        }
        protected override string DeleteProc
        {
            get
            {
                return PROC_DELETE;
            }
        }
        protected override bool ShouldIndexNIEData
        {
            get
            {
                return true;
            }
        }

        
        #endregion EntityRepository members

			public override List<string> getObjectNamesWhichHaveReferences2me()
		{
			List<string> result = new List<string>();
						
            return result;
        }

        
            
        private void AddCommonParameters(DbCommand command, Market entity, int mode)
		{
			if (mode == 2)
			{
				Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
			}

			Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
			Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
			Database.AddInParameter(command, "WorldWide", DbType.Boolean, GetDbValue(entity.WorldWide));
			Database.AddInParameter(command, "DefaultLegalFrameworkUID", DbType.String, GetDbValue(entity.DefaultLegalFrameworkUID));
			Database.AddInParameter(command, "ResponsibleUser", DbType.Int64, GetDbValue(entity.ResponsibleUserId));
			Database.AddInParameter(command, "DefaultSkin", DbType.Int64, GetDbValue(entity.DefaultSkinId));
			Database.AddInParameter(command, "ActivationState", DbType.Int32, GetDbValue(entity.ActivationState));
			Database.AddInParameter(command, "Code", DbType.String, GetDbValue(entity.Code));
			Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
		}

		protected override void AddInsertParameters(DbCommand command, Market entity)
        {
            AddCommonParameters(command, entity, 1);
        }
        
        protected override void AddUpdateParameters(DbCommand command, Market entity)
        {
            AddCommonParameters(command, entity, 2);
        }

		protected override void AddDeleteParameters(DbCommand command, Market entity)
		{
                        Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }
	    
		protected override void OnBeforeInsert(Market entity)
		{
		}

		protected override void OnBeforeUpdate(Market entity)
		{
        }

		protected override void InsertChildren(Market entity)
		{
			if (entity.TechnicalSupportContactFilled == true)
			{
				entity.TechnicalSupportContact.Persist();
			}
			if (entity.OperationalSupportContactFilled == true)
			{
				entity.OperationalSupportContact.Persist();
			}
            #region MarketCountryGenerated.Countries
            if (entity.CountriesFilled == true)
            {
	            MarketCountryGenerated.Repository.Save(entity.Countries);
            }
            #endregion
            #region RegionalSkinGenerated.RegionalSkins
            if (entity.RegionalSkinsFilled == true)
            {
	            RegionalSkinGenerated.Repository.Save(entity.RegionalSkins);
            }
            #endregion
        }

		public override void UpdateChildrenReference(Market entity)
		{
			base.UpdateChildrenReference(entity);

			if (entity.TechnicalSupportContactFilled == true)
            {
				entity.TechnicalSupportContact.MarketTechnicalSupportContactId = entity.Id;
            }
			if (entity.OperationalSupportContactFilled == true)
            {
				entity.OperationalSupportContact.MarketOperationalSupportContactId = entity.Id;
            }
			#region Market.Countries
			if (entity.CountriesFilled == true)
            {
                foreach (MarketCountry item in entity.Countries)
                {
					item.MarketCountriesId = entity.Id;
                }
            }
			#endregion Market.Countries
			#region Market.RegionalSkins
			if (entity.RegionalSkinsFilled == true)
            {
                foreach (RegionalSkin item in entity.RegionalSkins)
                {
					item.MarketId = entity.Id;
                }
            }
			#endregion Market.RegionalSkins
		}

		protected override void UpdateChildren(Market entity)
		{
			if (entity.TechnicalSupportContactFilled == true)
			{
				entity.TechnicalSupportContact.Persist();
			}
			if (entity.OperationalSupportContactFilled == true)
			{
				entity.OperationalSupportContact.Persist();
			}
			#region MarketCountryGenerated.Countries
			if (entity.CountriesFilled == true || entity.CountriesRemovedIdsFilled == true)
            {
	            MarketCountryGenerated.Repository.Save(entity.Countries);
            }
			#endregion
			#region RegionalSkinGenerated.RegionalSkins
			if (entity.RegionalSkinsFilled == true || entity.RegionalSkinsRemovedIdsFilled == true)
            {
	            RegionalSkinGenerated.Repository.Save(entity.RegionalSkins);
            }
			#endregion
        }

		protected override void DeleteChildren(Market entity)
		{
			if (entity.TechnicalSupportContact != null)
	            entity.TechnicalSupportContact.Delete();
			if (entity.OperationalSupportContact != null)
	            entity.OperationalSupportContact.Delete();
			#region MarketCountryGenerated.Countries
			bool deletCountries = entity.Countries != null && entity.Countries.Count > 0;
			if (deletCountries == true)
            {
				entity.Countries.Clear();
	            MarketCountryGenerated.Repository.Save(entity.Countries);
            }
			#endregion
			#region RegionalSkinGenerated.RegionalSkins
			bool deletRegionalSkins = entity.RegionalSkins != null && entity.RegionalSkins.Count > 0;
			if (deletRegionalSkins == true)
            {
				entity.RegionalSkins.Clear();
	            RegionalSkinGenerated.Repository.Save(entity.RegionalSkins);
            }
			#endregion
        }

		protected override InsertTable<Market> CreateInsertTable()
		{
			return new MarketInsertTable();
		}

		protected override UpdateTable<Market> CreateUpdateTable()
		{
			return new MarketUpdateTable();
		}

		protected override string GetCUDProcedureName()
		{
			return "[dbo].[MarketBulkCUD]";
		}

		public virtual EntityList<Market> GetMarketByNameSearch(string Name)
		{
			return GetMarketByNameSearch(Name, null, false);
		}

		public virtual EntityList<Market> GetMarketByNameSearch(string Name, bool? GetAuditFields)
		{
			return GetMarketByNameSearch(Name, GetAuditFields, false);
		}

		public virtual EntityList<Market> GetMarketByNameSearch(string Name, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Market> entities;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Name", DbType.String, GetDbValue(Name));
			if (GetAuditFields != null && GetAuditFields == true)
			{
				entities = GetCustomList(parameters, "[dbo].[MarketGetMarketByNameSearch]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList(parameters, "[dbo].[MarketGetMarketByNameSearchWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		public virtual EntityList<Market> GetSkinMarkets(long SkinId)
		{
			return GetSkinMarkets(SkinId, null, false);
		}

		public virtual EntityList<Market> GetSkinMarkets(long SkinId, bool? GetAuditFields)
		{
			return GetSkinMarkets(SkinId, GetAuditFields, false);
		}

		public virtual EntityList<Market> GetSkinMarkets(long SkinId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Market> entities;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("SkinId", DbType.Int64, GetDbValue(SkinId));
			if (GetAuditFields != null && GetAuditFields == true)
			{
				entities = GetCustomList(parameters, "[dbo].[MarketGetSkinMarkets]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList(parameters, "[dbo].[MarketGetSkinMarketsWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		public virtual PagedList<MarketGetActiveMarketsQueryResultSet> MarketGetActiveMarkets()
		{
			return MarketGetActiveMarkets(false);
		}

		public virtual PagedList<MarketGetActiveMarketsQueryResultSet> MarketGetActiveMarkets(bool ignoreCaches)
		{
			PagedList<MarketGetActiveMarketsQueryResultSet> retValue = GetCustomList<MarketGetActiveMarketsQueryResultSet>("[dbo].[MarketMarketGetActiveMarkets]", ignoreCaches);
			
			return retValue;
		}

		public virtual Market MarketGetByCode(string MarketCode)
		{
			return MarketGetByCode(MarketCode, null, false);
		}

		public virtual Market MarketGetByCode(string MarketCode, bool? GetAuditFields)
		{
			return MarketGetByCode(MarketCode, GetAuditFields, false);
		}

		public virtual Market MarketGetByCode(string MarketCode, bool? GetAuditFields, bool ignoreCaches)
		{
			Market entity;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("MarketCode", DbType.String, GetDbValue(MarketCode));
			if (GetAuditFields != null && GetAuditFields == true)
			{
				entity= GetCustom(parameters, "[dbo].[MarketMarketGetByCode]", ignoreCaches, true);
			}
			else
			{
				entity = GetCustom(parameters, "[dbo].[MarketMarketGetByCodeWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}

		public virtual PagedList<MarketSearchQueryResultSet> MarketSearch()
		{
			return MarketSearch(new MarketSearchQueryParameters(), false);
		}

		/// <summary>
		/// Gets the order parameter by language. If the language is Czech, it returns the order by czech DisplayName.
		/// </summary>
		/// <param name="orderParameter">The order parameter. (currently: DisplayNameASC, DisplayNameDESC)</param>
		/// <returns>returns the order by czech DisplayName if the order is DisplayNameASC or DisplayNameDESC else returns the current order unchanged.</returns>
		private MarketSearchOrderParamEnum? GetOrderParameterByLanguage(MarketSearchOrderParamEnum? orderParameter)
{
			//Fix for ordering by displayName
if(orderParameter.HasValue && BusinessTransaction.CurrentContext != null && BusinessTransaction.CurrentContext.GetLanguageCode() != null && BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
{
switch(orderParameter.Value)
{
case MarketSearchOrderParamEnum.DisplayNameASC:
return MarketSearchOrderParamEnum.DisplayName_CZ_ASC;
case MarketSearchOrderParamEnum.DisplayNameDESC:
return MarketSearchOrderParamEnum.DisplayName_CZ_DESC;
}
}

			return orderParameter;
}

        public virtual PagedList<MarketSearchQueryResultSet> MarketSearch(MarketSearchQueryParameters args)
		{
			return MarketSearch(args, false);
		}

		public virtual PagedList<MarketSearchQueryResultSet> MarketSearch(MarketSearchQueryParameters args, bool ignoreCaches)
		{
			PagedList<MarketSearchQueryResultSet> retValue;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Code", DbType.String, GetDbValue(args.Code, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			parameters.AddInParameter("ResponsibleName", DbType.String, GetDbValue(args.ResponsibleName, args.AddJokerCharToTextFields));
			parameters.AddInParameter("State", DbType.Int32, GetDbValue(args.State, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx != null ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam))); //Fix for ordering by displayName
			parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));

			if(args.AllWords2Search == null)
			{
				retValue = GetCustomList<MarketSearchQueryResultSet>(parameters, "[dbo].[MarketMarketSearch_1]", ignoreCaches);
			}
			else
			{
				retValue = GetCustomList<MarketSearchQueryResultSet>(parameters, "[dbo].[MarketMarketSearch_2]", ignoreCaches);
			}

			return retValue;
		}

		public virtual PagedList<MarketSearchByCodeOrNameQueryResultSet> MarketSearchByCodeOrName()
		{
			return MarketSearchByCodeOrName(new MarketSearchByCodeOrNameQueryParameters(), false);
		}

		public virtual PagedList<MarketSearchByCodeOrNameQueryResultSet> MarketSearchByCodeOrName(MarketSearchByCodeOrNameQueryParameters args)
		{
			return MarketSearchByCodeOrName(args, false);
		}

		public virtual PagedList<MarketSearchByCodeOrNameQueryResultSet> MarketSearchByCodeOrName(MarketSearchByCodeOrNameQueryParameters args, bool ignoreCaches)
		{
			PagedList<MarketSearchByCodeOrNameQueryResultSet> retValue;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Code", DbType.String, GetDbValue(args.Code, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx != null ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			retValue = GetCustomList<MarketSearchByCodeOrNameQueryResultSet>(parameters, "[dbo].[MarketMarketSearchByCodeOrName]", ignoreCaches);

			return retValue;
		}

		public virtual PagedList<MarketSearchQueryQueryResultSet> MarketSearchQuery()
		{
			return MarketSearchQuery(new MarketSearchQueryQueryParameters(), false);
		}

		public virtual PagedList<MarketSearchQueryQueryResultSet> MarketSearchQuery(MarketSearchQueryQueryParameters args)
		{
			return MarketSearchQuery(args, false);
		}

		public virtual PagedList<MarketSearchQueryQueryResultSet> MarketSearchQuery(MarketSearchQueryQueryParameters args, bool ignoreCaches)
		{
			PagedList<MarketSearchQueryQueryResultSet> retValue;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));
			parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx != null ? args.StartIdx : 1, args.AddJokerCharToTextFields));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx != null ? args.EndIdx : long.MaxValue, args.AddJokerCharToTextFields));
			parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
			retValue = GetCustomList<MarketSearchQueryQueryResultSet>(parameters, "[dbo].[MarketMarketSearchQuery]", ignoreCaches);

			return retValue;
		}

		public virtual EntityList<Market> MarketsSearch()
		{
			return MarketsSearch(new MarketsSearchQueryParameters(), false);
		}

		public virtual EntityList<Market> MarketsSearch(MarketsSearchQueryParameters args)
		{
			return MarketsSearch(args, false);
		}

		public virtual EntityList<Market> MarketsSearch(MarketsSearchQueryParameters args, bool ignoreCaches)
		{
			EntityList<Market> entities;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("QuickSearchText", DbType.String, GetDbValue(args.QuickSearchText, args.AddJokerCharToTextFields));
			if (args.GetAuditFields != null && args.GetAuditFields == true)
			{
				entities = GetCustomList(parameters, "[dbo].[MarketMarketsSearch]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList(parameters, "[dbo].[MarketMarketsSearchWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		public virtual EntityList<Market> RemoveSkinFromMarkets(long SkinId)
		{
			return RemoveSkinFromMarkets(SkinId, null, false);
		}

		public virtual EntityList<Market> RemoveSkinFromMarkets(long SkinId, bool? GetAuditFields)
		{
			return RemoveSkinFromMarkets(SkinId, GetAuditFields, false);
		}

		public virtual EntityList<Market> RemoveSkinFromMarkets(long SkinId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Market> entities;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("SkinId", DbType.Int64, GetDbValue(SkinId));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			entities = GetCustomList(parameters, "[dbo].[MarketRemoveSkinFromMarkets]", ignoreCaches, GetAuditFields != null ? GetAuditFields.GetValueOrDefault() : false);
			return entities;
		}

		public override Market GetById(long Id)
		{
			return GetById(Id, null, false);
		}

		public override Market GetById(long Id, bool? GetAuditFields)
		{
			return GetById(Id, GetAuditFields, false);
		}

		public override Market GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
		{
			Market entity;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Id", DbType.Int64, GetDbValue(Id));
			if (GetAuditFields != null && GetAuditFields == true)
			{
				entity= GetCustom(parameters, "[dbo].[MarketGetById]", ignoreCaches, true);
			}
			else
			{
				entity = GetCustom(parameters, "[dbo].[MarketGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
			return entity;
		}

		public virtual PagedList<GetMarketByCodeInMarketplaceQueryResultSet> GetMarketByCodeInMarketplace(GetMarketByCodeInMarketplaceQueryParameters args)
		{
			return GetMarketByCodeInMarketplace(args, false);
		}

		public virtual PagedList<GetMarketByCodeInMarketplaceQueryResultSet> GetMarketByCodeInMarketplace(GetMarketByCodeInMarketplaceQueryParameters args, bool ignoreCaches)
		{
			PagedList<GetMarketByCodeInMarketplaceQueryResultSet> retValue;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("Codes", DbType.Object, GetDbValue(args.Codes, args.AddJokerCharToTextFields));
			if (args.Codes == null || args.Codes.Count == 0)	
            {
				parameters.Last().Value = null;
			}

			retValue = GetCustomList<GetMarketByCodeInMarketplaceQueryResultSet>(parameters, "[dbo].[MarketGetMarketByCodeInMarketplace]", ignoreCaches);

			return retValue;
		}

		public virtual EntityList<Market> GetByIds(EntityIdListDataRecord MarketIds)
		{
			return GetByIds(MarketIds, null, false);
		}

		public virtual EntityList<Market> GetByIds(EntityIdListDataRecord MarketIds, bool? GetAuditFields)
		{
			return GetByIds(MarketIds, GetAuditFields, false);
		}

		public virtual EntityList<Market> GetByIds(EntityIdListDataRecord MarketIds, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Market> entities;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("MarketIds", DbType.Object, GetDbValue(MarketIds));
			if (MarketIds == null)	
            {
				parameters.Last().Value = null;
			}
			if (GetAuditFields != null && GetAuditFields == true)
			{
				entities = GetCustomList(parameters, "[dbo].[MarketGetByIds]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList(parameters, "[dbo].[MarketGetByIdsWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		public virtual PagedList<GetAllMarketIdsQueryResultSet> GetAllMarketIds()
		{
			return GetAllMarketIds(null, null, false);
		}

		public virtual PagedList<GetAllMarketIdsQueryResultSet> GetAllMarketIds(long? StartIdx, long? EndIdx)
		{
			return GetAllMarketIds(StartIdx, EndIdx, false);
		}

		public virtual PagedList<GetAllMarketIdsQueryResultSet> GetAllMarketIds(long? StartIdx, long? EndIdx, bool ignoreCaches)
		{
			PagedList<GetAllMarketIdsQueryResultSet> retValue;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));
			retValue = GetCustomList<GetAllMarketIdsQueryResultSet>(parameters, "[dbo].[MarketGetAllMarketIds]", ignoreCaches);

			return retValue;
		}

		public virtual EntityList<Market> BulkUpdateActivationState(EntityIdListDataRecord MarketIds, BaseStateEnum ActivationState)
		{
			return BulkUpdateActivationState(MarketIds, ActivationState, null, false);
		}

		public virtual EntityList<Market> BulkUpdateActivationState(EntityIdListDataRecord MarketIds, BaseStateEnum ActivationState, bool? GetAuditFields)
		{
			return BulkUpdateActivationState(MarketIds, ActivationState, GetAuditFields, false);
		}

		public virtual EntityList<Market> BulkUpdateActivationState(EntityIdListDataRecord MarketIds, BaseStateEnum ActivationState, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Market> entities;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("MarketIds", DbType.Object, GetDbValue(MarketIds));
			if (MarketIds == null)	
            {
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("ActivationState", DbType.Int32, GetDbValue(ActivationState));
			parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
			parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
			parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
			parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
			parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
			parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
			parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
			parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			entities = GetCustomList(parameters, "[dbo].[MarketBulkUpdateActivationState]", ignoreCaches, GetAuditFields != null ? GetAuditFields.GetValueOrDefault() : false);
			return entities;
		}

		public virtual EntityList<Market> GetByResponsibleUser(long ResponsibleUserId)
		{
			return GetByResponsibleUser(ResponsibleUserId, null, false);
		}

		public virtual EntityList<Market> GetByResponsibleUser(long ResponsibleUserId, bool? GetAuditFields)
		{
			return GetByResponsibleUser(ResponsibleUserId, GetAuditFields, false);
		}

		public virtual EntityList<Market> GetByResponsibleUser(long ResponsibleUserId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Market> entities;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("ResponsibleUserId", DbType.Int64, GetDbValue(ResponsibleUserId));
			if (GetAuditFields != null && GetAuditFields == true)
			{
				entities = GetCustomList(parameters, "[dbo].[MarketGetByResponsibleUser]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList(parameters, "[dbo].[MarketGetByResponsibleUserWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		public virtual EntityList<Market> GetByDefaultSkin(long DefaultSkinId)
		{
			return GetByDefaultSkin(DefaultSkinId, null, false);
		}

		public virtual EntityList<Market> GetByDefaultSkin(long DefaultSkinId, bool? GetAuditFields)
		{
			return GetByDefaultSkin(DefaultSkinId, GetAuditFields, false);
		}

		public virtual EntityList<Market> GetByDefaultSkin(long DefaultSkinId, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Market> entities;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("DefaultSkinId", DbType.Int64, GetDbValue(DefaultSkinId));
			if (GetAuditFields != null && GetAuditFields == true)
			{
				entities = GetCustomList(parameters, "[dbo].[MarketGetByDefaultSkin]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList(parameters, "[dbo].[MarketGetByDefaultSkinWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		public virtual EntityList<Market> GetAll()
		{
			return GetAll(null, false);
		}

		public virtual EntityList<Market> GetAll(bool? GetAuditFields)
		{
			return GetAll(GetAuditFields, false);
		}

		public virtual EntityList<Market> GetAll(bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Market> entities;
			
			if (GetAuditFields != null && GetAuditFields == true)
			{
				entities = GetCustomList("[dbo].[MarketGetAll]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList("[dbo].[MarketGetAllWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		public virtual EntityList<Market> BulkLoad(EntityIdListDataRecord MarketIds, long? StartIdx, long? EndIdx)
		{
			return BulkLoad(MarketIds, StartIdx, EndIdx, null, false);
		}

		public virtual EntityList<Market> BulkLoad(EntityIdListDataRecord MarketIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
		{
			return BulkLoad(MarketIds, StartIdx, EndIdx, GetAuditFields, false);
		}

		public virtual EntityList<Market> BulkLoad(EntityIdListDataRecord MarketIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
		{
			EntityList<Market> entities;
			
			RepositoryParameterCollection parameters = new RepositoryParameterCollection();
			parameters.AddInParameter("MarketIds", DbType.Object, GetDbValue(MarketIds));
			if (MarketIds == null)	
            {
				parameters.Last().Value = null;
			}
			parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx != null ? StartIdx : 1));
			parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx != null ? EndIdx : long.MaxValue));
			if (GetAuditFields != null && GetAuditFields == true)
			{
				entities = GetCustomList(parameters, "[dbo].[MarketBulkLoad]", ignoreCaches, true);
			}
			else
			{
				entities = GetCustomList(parameters, "[dbo].[MarketBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
			return entities;
		}

		protected override void OnAfterExecuteUpdateCustom(string procName, ref Market entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
		{
        }
	}
	#endregion Generated base entity repository class
}
