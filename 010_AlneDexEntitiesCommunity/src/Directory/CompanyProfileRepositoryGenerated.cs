using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.CodeDom.Compiler;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory
{
	[GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class CompanyProfileRepositoryGenerated : EntityRepository<CompanyProfile>
    {
        public const string PROC_INSERT = "dbo.CompanyProfileInsert";
        public const string PROC_UPDATE = "dbo.CompanyProfileUpdate";
        public const string PROC_DELETE = "dbo.CompanyProfileDelete";

        public CompanyProfileRepositoryGenerated(string databaseName)
            : base(databaseName)
        {


        }

        
        protected override string InsertProc
        {
            get { return PROC_INSERT; }
        }

        protected override string UpdateProc
        {
            get { return PROC_UPDATE; }
        }

        protected override string DeleteProc
        {
            get { return PROC_DELETE; }
        }

        public override List<string> getObjectNamesWhichHaveReferences2me() 
        {
            var res = new List<string>();

            return res;
        }
        // Mode 1 = INSERT
        // Mode 2 = UPDATE
        private void AddCommonParameters(DbCommand command, CompanyProfile entity, int mode)
        {
            if (mode == 2) 
            {
            Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Owner", DbType.Int64, GetDbValue(entity.OwnerId));
            Database.AddInParameter(command, "ViewsCounter", DbType.Int32, GetDbValue(entity.ViewsCounter));
            Database.AddInParameter(command, "ExpertiseInfo", DbType.String, GetDbValue(entity.ExpertiseInfo));
            Database.AddInParameter(command, "SelectedFiscalYear", DbType.Int64, GetDbValue(entity.SelectedFiscalYearId));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, GetDbValue(entity.PersistOrder));
        }
        
        
        protected override void AddInsertParameters(DbCommand command, CompanyProfile entity) 
        {
            AddCommonParameters (command, entity, 1);
        }

        
        protected override void AddUpdateParameters(DbCommand command, CompanyProfile entity) 
        {
            AddCommonParameters (command, entity, 2);
        }

        protected override void AddDeleteParameters(DbCommand command, CompanyProfile entity)
        {

			Database.AddInParameter(command, "Id", DbType.Int64, GetDbValue(entity.Id));
        }

        
        protected override void OnBeforeInsert(CompanyProfile entity) {}

        
        protected override void OnBeforeUpdate(CompanyProfile entity) {}
        
        
        protected override void InsertChildren(CompanyProfile entity)
        {
            if (entity.NewsFilled)
			{  
				NewsGenerated.Repository.Save(entity.News); 
			}
            if (entity.RecomendationsFilled)
			{  
				RecomendationGenerated.Repository.Save(entity.Recomendations); 
			}
            if (entity.CertificationsFilled)
			{  
				CertificationGenerated.Repository.Save(entity.Certifications); 
			}
            if (entity.RatingsFilled)
            {
                entity.Ratings.Persist();
            }
            if (entity.IconsFilled)
            {
                entity.Icons.Persist();
            }
            if (entity.CountersFilled)
            {
                entity.Counters.Persist();
            }
            if (entity.FavouritesFilled || entity.FavouritesAddedIdsFilled)
            {
                CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.FavouritesIds, "[dbo].[CompanyProfileFavouritesBulkCUD]");
            }
        }

        public override void UpdateChildrenReference(CompanyProfile entity)
        {
            base.UpdateChildrenReference(entity);
            if (entity.NewsFilled)
            {
                foreach (var item in entity.News)
                {
                    item.ProfileId = entity.Id;
                }
            }
            if (entity.RecomendationsFilled)
            {
                foreach (var item in entity.Recomendations)
                {
                    item.ProfileId = entity.Id;
                }
            }
            if (entity.CertificationsFilled)
            {
                foreach (var item in entity.Certifications)
                {
                    item.ProfileId = entity.Id;
                }
            }
            if (entity.RatingsFilled)
            {
                entity.Ratings.ProfileId = entity.Id;
            }
            if (entity.IconsFilled)
            {
                entity.Icons.ProfileId = entity.Id;
            }
            if (entity.CountersFilled)
            {
                entity.Counters.ProfileId = entity.Id;
            }
        }

        
        protected override void UpdateChildren(CompanyProfile entity)
        {
            if (entity.NewsFilled || entity.NewsRemovedIdsFilled)
			{  
				NewsGenerated.Repository.Save(entity.News); 
			}
            if (entity.RecomendationsFilled || entity.RecomendationsRemovedIdsFilled)
			{  
				RecomendationGenerated.Repository.Save(entity.Recomendations); 
			}
            if (entity.CertificationsFilled || entity.CertificationsRemovedIdsFilled)
			{  
				CertificationGenerated.Repository.Save(entity.Certifications); 
			}
            if (entity.RatingsFilled)
            {
                entity.Ratings.Persist();
            }
            if (entity.IconsFilled)
            {
                entity.Icons.Persist();
            }
            if (entity.CountersFilled)
            {
                entity.Counters.Persist();
            }
            if (entity.FavouritesFilled || entity.FavouritesRemovedIdsFilled)
            {
                CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.FavouritesIds, "[dbo].[CompanyProfileFavouritesBulkCUD]");
            }
        }
        
        
 		protected override void DeleteChildren(CompanyProfile entity)
        {
            if (entity != null && entity.News != null && entity.News.Count > 0)
			{
				entity.News.Clear();
				NewsGenerated.Repository.Save(entity.News);
			}
			if (entity != null && entity.Recomendations != null && entity.Recomendations.Count > 0)
			{
				entity.Recomendations.Clear();
				RecomendationGenerated.Repository.Save(entity.Recomendations);
			}
			if (entity != null && entity.Certifications != null && entity.Certifications.Count > 0)
			{
				entity.Certifications.Clear();
				CertificationGenerated.Repository.Save(entity.Certifications);
			}
			  if (entity.Ratings != null)
                {
                    entity.Ratings.Delete();
                }
                if (entity.Icons != null)
                {
                    entity.Icons.Delete();
                }
                if (entity.Counters != null)
                {
                    entity.Counters.Delete();
                }
                if (entity.FavouritesIds.Count > 0 || entity.FavouritesRemovedIdsFilled)
                {
                    entity.FavouritesIds.Clear();
                    CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.FavouritesIds, "[dbo].[CompanyProfileFavouritesBulkCUD]");
                }
        }
        
        
		protected override InsertTable<CompanyProfile> CreateInsertTable()
        {
			return new CompanyProfileInsertTable();
        }
        
        
		protected override UpdateTable<CompanyProfile> CreateUpdateTable()
        {
			return new CompanyProfileUpdateTable();
        }
        
        
        protected override string GetCUDProcedureName()
        {
            return "[dbo].[CompanyProfileBulkCUD]";
        }
        
        /// <summary>
        /// Get a new or cached list of CompanyProfileGetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetAskForARecommendationPossibleCompaniesFromNetwork]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet> GetAskForARecommendationPossibleCompaniesFromNetwork(string CompanyCode, string QuickSearch, long? StartIdx, long? EndIdx)
        {
            return GetAskForARecommendationPossibleCompaniesFromNetwork(CompanyCode, QuickSearch, StartIdx, EndIdx, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetAskForARecommendationPossibleCompaniesFromNetwork]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
        
        
public virtual PagedList<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet> GetAskForARecommendationPossibleCompaniesFromNetwork(string CompanyCode, string QuickSearch, long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            parameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(QuickSearch));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            return GetCustomList<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet>(parameters, "[dbo].[CompanyProfileGetAskForARecommendationPossibleCompaniesFromNetwork]", ignoreCaches);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetCompaniesMayInterestYouQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetCompaniesMayInterestYou]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetCompaniesMayInterestYouQueryResultSet> GetCompaniesMayInterestYou(string CompanyCode)
        {
            return GetCompaniesMayInterestYou(CompanyCode, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetCompaniesMayInterestYouQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetCompaniesMayInterestYou]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetCompaniesMayInterestYouQueryResultSet> GetCompaniesMayInterestYou(string CompanyCode, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            return GetCustomList<GetCompaniesMayInterestYouQueryResultSet>(parameters, "[dbo].[CompanyProfileGetCompaniesMayInterestYou]", ignoreCaches);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetCompanyCountsByMarketQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetCompanyCountsByMarket]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetCompanyCountsByMarketQueryResultSet> GetCompanyCountsByMarket()
        {
            return GetCompanyCountsByMarket(false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetCompanyCountsByMarketQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetCompanyCountsByMarket]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetCompanyCountsByMarketQueryResultSet> GetCompanyCountsByMarket(bool ignoreCaches)
        {
            return GetCustomList<GetCompanyCountsByMarketQueryResultSet>("[dbo].[CompanyProfileGetCompanyCountsByMarket]", ignoreCaches);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetCompanyCountsByProfileQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetCompanyCountsByProfile]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetCompanyCountsByProfileQueryResultSet> GetCompanyCountsByProfile()
        {
            return GetCompanyCountsByProfile(false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetCompanyCountsByProfileQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetCompanyCountsByProfile]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetCompanyCountsByProfileQueryResultSet> GetCompanyCountsByProfile(bool ignoreCaches)
        {
            return GetCustomList<GetCompanyCountsByProfileQueryResultSet>("[dbo].[CompanyProfileGetCompanyCountsByProfile]", ignoreCaches);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetCompanyNewsQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetCompanyNews]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetCompanyNewsQueryResultSet> GetCompanyNews(string CompanyCode)
        {
            return GetCompanyNews(CompanyCode, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetCompanyNewsQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetCompanyNews]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetCompanyNewsQueryResultSet> GetCompanyNews(string CompanyCode, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            return GetCustomList<GetCompanyNewsQueryResultSet>(parameters, "[dbo].[CompanyProfileGetCompanyNews]", ignoreCaches);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetCompanyRecommendationsQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetCompanyRecommendations]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetCompanyRecommendationsQueryResultSet> GetCompanyRecommendations(string CompanyCode)
        {
            return GetCompanyRecommendations(CompanyCode, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetCompanyRecommendationsQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetCompanyRecommendations]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetCompanyRecommendationsQueryResultSet> GetCompanyRecommendations(string CompanyCode, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            return GetCustomList<GetCompanyRecommendationsQueryResultSet>(parameters, "[dbo].[CompanyProfileGetCompanyRecommendations]", ignoreCaches);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetDirectoryDataToExportQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetDirectoryDataToExport]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetDirectoryDataToExportQueryResultSet> GetDirectoryDataToExport()
        {
            return GetDirectoryDataToExport(false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetDirectoryDataToExportQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetDirectoryDataToExport]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetDirectoryDataToExportQueryResultSet> GetDirectoryDataToExport(bool ignoreCaches)
        {
            return GetCustomList<GetDirectoryDataToExportQueryResultSet>("[dbo].[CompanyProfileGetDirectoryDataToExport]", ignoreCaches);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetDirectoryDataToImportQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetDirectoryDataToImport]' in database '<no value>'
        /// </summary>
        ///  dependencies : CompanyCodes, CompanyExternalIds 
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetDirectoryDataToImportQueryResultSet> GetDirectoryDataToImport(StringListDataRecord CompanyCodes, StringListDataRecord CompanyExternalIds)
        {
            return GetDirectoryDataToImport(CompanyCodes, CompanyExternalIds, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetDirectoryDataToImportQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetDirectoryDataToImport]' in database '<no value>'
        /// </summary>
        ///  dependencies : CompanyCodes, CompanyExternalIds 
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetDirectoryDataToImportQueryResultSet> GetDirectoryDataToImport(StringListDataRecord CompanyCodes, StringListDataRecord CompanyExternalIds, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter ("CompanyCodes", DbType.Object, GetDbValue(CompanyCodes));
            if (CompanyCodes == null)
            	parameters.Last().Value = null;
            parameters.AddInParameter ("CompanyExternalIds", DbType.Object, GetDbValue(CompanyExternalIds));
            if (CompanyExternalIds == null)
            	parameters.Last().Value = null;
            if (CompanyCodes == null && CompanyExternalIds == null)
				 return GetCustomList<GetDirectoryDataToImportQueryResultSet>(parameters, "[dbo].[CompanyProfileGetDirectoryDataToImport_1]", ignoreCaches);
			if (CompanyCodes == null && CompanyExternalIds != null)
				 return GetCustomList<GetDirectoryDataToImportQueryResultSet>(parameters, "[dbo].[CompanyProfileGetDirectoryDataToImport_2]", ignoreCaches);
			if (CompanyCodes != null && CompanyExternalIds == null)
				 return GetCustomList<GetDirectoryDataToImportQueryResultSet>(parameters, "[dbo].[CompanyProfileGetDirectoryDataToImport_3]", ignoreCaches);
			if (CompanyCodes != null && CompanyExternalIds != null)
				 return GetCustomList<GetDirectoryDataToImportQueryResultSet>(parameters, "[dbo].[CompanyProfileGetDirectoryDataToImport_4]", ignoreCaches);
 			throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetLastUpdatesQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetLastUpdates]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetLastUpdatesQueryResultSet> GetLastUpdates(string CompanyCode, string UserCode, long? StartIdx, long? EndIdx)
        {
            return GetLastUpdates(CompanyCode, UserCode, StartIdx, EndIdx, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetLastUpdatesQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetLastUpdates]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetLastUpdatesQueryResultSet> GetLastUpdates(string CompanyCode, string UserCode, long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            return GetCustomList<GetLastUpdatesQueryResultSet>(parameters, "[dbo].[CompanyProfileGetLastUpdates]", ignoreCaches);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetNetworkRecommendationsQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetNetworkRecommendations]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetNetworkRecommendationsQueryResultSet> GetNetworkRecommendations(string CompanyCode)
        {
            return GetNetworkRecommendations(CompanyCode, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetNetworkRecommendationsQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetNetworkRecommendations]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetNetworkRecommendationsQueryResultSet> GetNetworkRecommendations(string CompanyCode, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            return GetCustomList<GetNetworkRecommendationsQueryResultSet>(parameters, "[dbo].[CompanyProfileGetNetworkRecommendations]", ignoreCaches);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetTopFiveCompanyCountsByCategoryQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetTopFiveCompanyCountsByCategory]' in database '<no value>'
        /// </summary>
        ///  dependencies : CountryCodes, CategoryCodes 
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetTopFiveCompanyCountsByCategoryQueryResultSet> GetTopFiveCompanyCountsByCategory(string QuickSearch, StringListDataRecord CountryCodes, StringListDataRecord CategoryCodes)
        {
            return GetTopFiveCompanyCountsByCategory(QuickSearch, CountryCodes, CategoryCodes, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetTopFiveCompanyCountsByCategoryQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetTopFiveCompanyCountsByCategory]' in database '<no value>'
        /// </summary>
        ///  dependencies : CountryCodes, CategoryCodes 
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetTopFiveCompanyCountsByCategoryQueryResultSet> GetTopFiveCompanyCountsByCategory(string QuickSearch, StringListDataRecord CountryCodes, StringListDataRecord CategoryCodes, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(QuickSearch));
            parameters.AddInParameter ("CountryCodes", DbType.Object, GetDbValue(CountryCodes));
            if (CountryCodes == null)
            	parameters.Last().Value = null;
            parameters.AddInParameter ("CategoryCodes", DbType.Object, GetDbValue(CategoryCodes));
            if (CategoryCodes == null)
            	parameters.Last().Value = null;
            if (CountryCodes == null && CategoryCodes == null)
				 return GetCustomList<GetTopFiveCompanyCountsByCategoryQueryResultSet>(parameters, "[dbo].[CompanyProfileGetTopFiveCompanyCountsByCategory_1]", ignoreCaches);
			if (CountryCodes == null && CategoryCodes != null)
				 return GetCustomList<GetTopFiveCompanyCountsByCategoryQueryResultSet>(parameters, "[dbo].[CompanyProfileGetTopFiveCompanyCountsByCategory_2]", ignoreCaches);
			if (CountryCodes != null && CategoryCodes == null)
				 return GetCustomList<GetTopFiveCompanyCountsByCategoryQueryResultSet>(parameters, "[dbo].[CompanyProfileGetTopFiveCompanyCountsByCategory_3]", ignoreCaches);
			if (CountryCodes != null && CategoryCodes != null)
				 return GetCustomList<GetTopFiveCompanyCountsByCategoryQueryResultSet>(parameters, "[dbo].[CompanyProfileGetTopFiveCompanyCountsByCategory_4]", ignoreCaches);
 			throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetTopFiveCompanyCountsByCountryQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetTopFiveCompanyCountsByCountry]' in database '<no value>'
        /// </summary>
        ///  dependencies : CountryCodes, CategoryCodes 
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetTopFiveCompanyCountsByCountryQueryResultSet> GetTopFiveCompanyCountsByCountry(string QuickSearch, StringListDataRecord CountryCodes, StringListDataRecord CategoryCodes)
        {
            return GetTopFiveCompanyCountsByCountry(QuickSearch, CountryCodes, CategoryCodes, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfileGetTopFiveCompanyCountsByCountryQueryResultSet to retrieve data from stored procedure '[dbo].[CompanyProfileGetTopFiveCompanyCountsByCountry]' in database '<no value>'
        /// </summary>
        ///  dependencies : CountryCodes, CategoryCodes 
        /// <returns>
        /// The resulting list
        /// </returns>
        
public virtual PagedList<GetTopFiveCompanyCountsByCountryQueryResultSet> GetTopFiveCompanyCountsByCountry(string QuickSearch, StringListDataRecord CountryCodes, StringListDataRecord CategoryCodes, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(QuickSearch));
            parameters.AddInParameter ("CountryCodes", DbType.Object, GetDbValue(CountryCodes));
            if (CountryCodes == null)
            	parameters.Last().Value = null;
            parameters.AddInParameter ("CategoryCodes", DbType.Object, GetDbValue(CategoryCodes));
            if (CategoryCodes == null)
            	parameters.Last().Value = null;
            if (CountryCodes == null && CategoryCodes == null)
				 return GetCustomList<GetTopFiveCompanyCountsByCountryQueryResultSet>(parameters, "[dbo].[CompanyProfileGetTopFiveCompanyCountsByCountry_1]", ignoreCaches);
			if (CountryCodes == null && CategoryCodes != null)
				 return GetCustomList<GetTopFiveCompanyCountsByCountryQueryResultSet>(parameters, "[dbo].[CompanyProfileGetTopFiveCompanyCountsByCountry_2]", ignoreCaches);
			if (CountryCodes != null && CategoryCodes == null)
				 return GetCustomList<GetTopFiveCompanyCountsByCountryQueryResultSet>(parameters, "[dbo].[CompanyProfileGetTopFiveCompanyCountsByCountry_3]", ignoreCaches);
			if (CountryCodes != null && CategoryCodes != null)
				 return GetCustomList<GetTopFiveCompanyCountsByCountryQueryResultSet>(parameters, "[dbo].[CompanyProfileGetTopFiveCompanyCountsByCountry_4]", ignoreCaches);
 			throw new NotImplementedException("No Stored Procedure was created for the given dependencies.");
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileUpdateRecommendationsQuery]' in database '<no value>'
        /// </summary>
        ///  dependencies : RecommendationIds 
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> UpdateRecommendationsQuery(EntityIdListDataRecord RecommendationIds, bool IsHidden)
        {
            return UpdateRecommendationsQuery(RecommendationIds, IsHidden, null);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileUpdateRecommendationsQuery]' in database '<no value>'
        /// </summary>
        ///  dependencies : RecommendationIds 
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> UpdateRecommendationsQuery(EntityIdListDataRecord RecommendationIds, bool IsHidden, bool? GetAuditFields)
        {
            return UpdateRecommendationsQuery(RecommendationIds, IsHidden, GetAuditFields, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileUpdateRecommendationsQuery]' in database '<no value>'
        /// </summary>
        ///  dependencies : RecommendationIds 
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> UpdateRecommendationsQuery(EntityIdListDataRecord RecommendationIds, bool IsHidden, bool? GetAuditFields, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter ("RecommendationIds", DbType.Object, GetDbValue(RecommendationIds));
            if (RecommendationIds == null)
            	parameters.Last().Value = null;
                parameters.AddInParameter("IsHidden", DbType.Boolean, GetDbValue(IsHidden));
                        
				parameters.AddInParameter("AuditIsVisible", DbType.Boolean, GetDbValue(true));
                parameters.AddInParameter("VersionAuthor", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ResponsibleUser));
                parameters.AddInParameter("VersionCompanyCode", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.LoginCompanyCode));
                parameters.AddInParameter("VersionDate", DbType.DateTime2, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationDateTime));
                parameters.AddInParameter("VersionSubstitute", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.RepresentativeUser));
                parameters.AddInParameter("VersionSubstituteRole", DbType.Int16, GetDbValue(object.Equals(BusinessTransaction.CurrentContext.LoginUserRole, null) ? (LoginUserRoleEnum?)null : BusinessTransaction.CurrentContext.LoginUserRole));
                parameters.AddInParameter("VersionAppName", DbType.String, GetDbValue(BusinessTransaction.CurrentContext.ClientApplicationName));
                parameters.AddInParameter("VersionTransactionId", DbType.Guid, GetDbValue(BusinessTransaction.CurrentContext.UniqueId));
			return GetCustomList(parameters, "[dbo].[CompanyProfileUpdateRecommendationsQuery]", ignoreCaches, GetAuditFields.HasValue ? GetAuditFields.Value : false);
			}

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileCompanyProfileGetByOwnerWithNolock]' in database '<no value>'
        /// </summary>
        ///  dependencies : Owner 
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> CompanyProfileGetByOwnerWithNolock(long OwnerId)
        {
            return CompanyProfileGetByOwnerWithNolock(OwnerId, null);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileCompanyProfileGetByOwnerWithNolock]' in database '<no value>'
        /// </summary>
        ///  dependencies : Owner 
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> CompanyProfileGetByOwnerWithNolock(long OwnerId, bool? GetAuditFields)
        {
            return CompanyProfileGetByOwnerWithNolock(OwnerId, GetAuditFields, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileCompanyProfileGetByOwnerWithNolock]' in database '<no value>'
        /// </summary>
        ///  dependencies : Owner 
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> CompanyProfileGetByOwnerWithNolock(long OwnerId, bool? GetAuditFields, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter ("OwnerId", DbType.Int64, GetDbValue(OwnerId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustomList(parameters, "[dbo].[CompanyProfileCompanyProfileGetByOwnerWithNolock]", ignoreCaches, true);
			} else {
				return GetCustomList(parameters, "[dbo].[CompanyProfileCompanyProfileGetByOwnerWithNolockWithoutAuditFields]", ignoreCaches, false);
			}
        }

        /// <summary>
        /// Get a new or cached object of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileGetById]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting CompanyProfile object
        /// </returns>
        
public override CompanyProfile GetById(long Id)
        {
            return GetById(Id, null);
        }

        /// <summary>
        /// Get a new or cached object of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileGetById]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting CompanyProfile object
        /// </returns>
        
public override CompanyProfile GetById(long Id, bool? GetAuditFields)
        {
            return GetById(Id, GetAuditFields, false);
        }

        /// <summary>
        /// Get a new or cached object of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileGetById]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting CompanyProfile object
        /// </returns>
        
public override CompanyProfile GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter ("Id", DbType.Int64, GetDbValue(Id));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustom(parameters, "[dbo].[CompanyProfileGetById]", ignoreCaches, true);
			} else {
				return GetCustom(parameters, "[dbo].[CompanyProfileGetByIdWithoutAuditFields]", ignoreCaches, false);
			}
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileGetByOwner]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> GetByOwner(long OwnerId)
        {
            return GetByOwner(OwnerId, null);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileGetByOwner]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> GetByOwner(long OwnerId, bool? GetAuditFields)
        {
            return GetByOwner(OwnerId, GetAuditFields, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileGetByOwner]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> GetByOwner(long OwnerId, bool? GetAuditFields, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter ("OwnerId", DbType.Int64, GetDbValue(OwnerId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustomList(parameters, "[dbo].[CompanyProfileGetByOwner]", ignoreCaches, true);
			} else {
				return GetCustomList(parameters, "[dbo].[CompanyProfileGetByOwnerWithoutAuditFields]", ignoreCaches, false);
			}
        }

        /// <summary>
        /// Get a new or cached list of Company to retrieve data from stored procedure '[dbo].[CompanyProfileByCompanyProfileFavourites]' in database '<no value>'
        /// </summary>
        ///  dependencies : CompanyProfile 
        /// <returns>
        /// The resulting Company object list
        /// </returns>
        
public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByCompanyProfileFavourites(long CompanyProfileId)
        {
            return ByCompanyProfileFavourites(CompanyProfileId, null);
        }

        /// <summary>
        /// Get a new or cached list of Company to retrieve data from stored procedure '[dbo].[CompanyProfileByCompanyProfileFavourites]' in database '<no value>'
        /// </summary>
        ///  dependencies : CompanyProfile 
        /// <returns>
        /// The resulting Company object list
        /// </returns>
        
public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByCompanyProfileFavourites(long CompanyProfileId, bool? GetAuditFields)
        {
            return ByCompanyProfileFavourites(CompanyProfileId, GetAuditFields, false);
        }

        /// <summary>
        /// Get a new or cached list of Company to retrieve data from stored procedure '[dbo].[CompanyProfileByCompanyProfileFavourites]' in database '<no value>'
        /// </summary>
        ///  dependencies : CompanyProfile 
        /// <returns>
        /// The resulting Company object list
        /// </returns>
        
public virtual EntityList<AlneDex.Entities.Community.Companies.Company> ByCompanyProfileFavourites(long CompanyProfileId, bool? GetAuditFields, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter ("CompanyProfileId", DbType.Int64, GetDbValue(CompanyProfileId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return ((Repository<AlneDex.Entities.Community.Companies.Company>)AlneDex.Entities.Community.Companies.CompanyGenerated.Repository).GetCustomList(parameters, "[dbo].[CompanyProfileByCompanyProfileFavourites]", ignoreCaches, true);
			} else {
				return ((Repository<AlneDex.Entities.Community.Companies.Company>)AlneDex.Entities.Community.Companies.CompanyGenerated.Repository).GetCustomList(parameters, "[dbo].[CompanyProfileByCompanyProfileFavouritesWithoutAuditFields]", ignoreCaches, false);
			}
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileByFavourites]' in database '<no value>'
        /// </summary>
        ///  dependencies : Favourites 
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> ByFavourites(long CompanyId)
        {
            return ByFavourites(CompanyId, null);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileByFavourites]' in database '<no value>'
        /// </summary>
        ///  dependencies : Favourites 
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> ByFavourites(long CompanyId, bool? GetAuditFields)
        {
            return ByFavourites(CompanyId, GetAuditFields, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileByFavourites]' in database '<no value>'
        /// </summary>
        ///  dependencies : Favourites 
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> ByFavourites(long CompanyId, bool? GetAuditFields, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter ("CompanyId", DbType.Int64, GetDbValue(CompanyId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustomList(parameters, "[dbo].[CompanyProfileByFavourites]", ignoreCaches, true);
			} else {
				return GetCustomList(parameters, "[dbo].[CompanyProfileByFavouritesWithoutAuditFields]", ignoreCaches, false);
			}
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileGetBySelectedFiscalYear]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> GetBySelectedFiscalYear(long SelectedFiscalYearId)
        {
            return GetBySelectedFiscalYear(SelectedFiscalYearId, null);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileGetBySelectedFiscalYear]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> GetBySelectedFiscalYear(long SelectedFiscalYearId, bool? GetAuditFields)
        {
            return GetBySelectedFiscalYear(SelectedFiscalYearId, GetAuditFields, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileGetBySelectedFiscalYear]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> GetBySelectedFiscalYear(long SelectedFiscalYearId, bool? GetAuditFields, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter ("SelectedFiscalYearId", DbType.Int64, GetDbValue(SelectedFiscalYearId));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustomList(parameters, "[dbo].[CompanyProfileGetBySelectedFiscalYear]", ignoreCaches, true);
			} else {
				return GetCustomList(parameters, "[dbo].[CompanyProfileGetBySelectedFiscalYearWithoutAuditFields]", ignoreCaches, false);
			}
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileGetAll]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> GetAll()
        {
            return GetAll(null);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileGetAll]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> GetAll(bool? GetAuditFields)
        {
            return GetAll(GetAuditFields, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileGetAll]' in database '<no value>'
        /// </summary>
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> GetAll(bool? GetAuditFields, bool ignoreCaches)
        {
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustomList("[dbo].[CompanyProfileGetAll]", ignoreCaches, true);
			} else {
				return GetCustomList("[dbo].[CompanyProfileGetAllWithoutAuditFields]", ignoreCaches, false);
			}
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileBulkLoad]' in database '<no value>'
        /// </summary>
        ///  dependencies : CompanyProfileIds 
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> BulkLoad(EntityIdListDataRecord CompanyProfileIds, long? StartIdx, long? EndIdx)
        {
            return BulkLoad(CompanyProfileIds, StartIdx, EndIdx, null);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileBulkLoad]' in database '<no value>'
        /// </summary>
        ///  dependencies : CompanyProfileIds 
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> BulkLoad(EntityIdListDataRecord CompanyProfileIds, long? StartIdx, long? EndIdx, bool? GetAuditFields)
        {
            return BulkLoad(CompanyProfileIds, StartIdx, EndIdx, GetAuditFields, false);
        }

        /// <summary>
        /// Get a new or cached list of CompanyProfile to retrieve data from stored procedure '[dbo].[CompanyProfileBulkLoad]' in database '<no value>'
        /// </summary>
        ///  dependencies : CompanyProfileIds 
        /// <returns>
        /// The resulting CompanyProfile object list
        /// </returns>
        
public virtual EntityList<CompanyProfile> BulkLoad(EntityIdListDataRecord CompanyProfileIds, long? StartIdx, long? EndIdx, bool? GetAuditFields, bool ignoreCaches)
        {
            var parameters = new RepositoryParameterCollection();
            parameters.AddInParameter ("CompanyProfileIds", DbType.Object, GetDbValue(CompanyProfileIds));
            if (CompanyProfileIds == null)
            	parameters.Last().Value = null;
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
            if (GetAuditFields.HasValue && GetAuditFields.Value) {
				return GetCustomList(parameters, "[dbo].[CompanyProfileBulkLoad]", ignoreCaches, true);
			} else {
				return GetCustomList(parameters, "[dbo].[CompanyProfileBulkLoadWithoutAuditFields]", ignoreCaches, false);
			}
        }

		protected override void OnAfterExecuteUpdateCustom(string procName, ref CompanyProfile entity, IDataReader dr, bool ignoreCaches, bool getAuditFields)
        {
        }	

	}
}
