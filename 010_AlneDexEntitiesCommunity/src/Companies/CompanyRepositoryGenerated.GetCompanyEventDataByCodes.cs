using System;
using System.Linq;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Companies
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// This class 'CompanyRepositoryGenerated' encapsulates entity data access methods of the type 'Company'.
    /// This base class provides a set of virtual methods which provide the data access layer 
    /// functionality and can be overridden in the concrete implementation class. Callers do not work with
    /// this class but with the concrete implementation class - CompanyRepository.
    /// </summary>
    [GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public abstract partial class CompanyRepositoryGenerated : EntityRepository<Company>
    {
        #region Query methods
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyEventDataByCodes'.
        /// </summary>
        /// <returns>
        /// PagedList{GetCompanyEventDataByCodesQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyEventDataByCodesQueryResultSet> GetCompanyEventDataByCodes(StringListDataRecord CompanyCodes)
        {
            return GetCompanyEventDataByCodes(CompanyCodes, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyEventDataByCodes'.
        /// </summary>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetCompanyEventDataByCodesQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyEventDataByCodesQueryResultSet> GetCompanyEventDataByCodes(StringListDataRecord CompanyCodes, bool ignoreCaches)
        {
            PagedList<GetCompanyEventDataByCodesQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
    
            parameters.AddInParameter("CompanyCodes", DbType.Object, GetDbValue(CompanyCodes));
            if (CompanyCodes == null)
            {
                    parameters.Last().Value = null;
            }
        
            result = GetCustomList<GetCompanyEventDataByCodesQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyEventDataByCodes]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyFinancialInformationFromCompanyCode'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <returns>
        /// GetCompanyFinancialInformationFromCompanyCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyFinancialInformationFromCompanyCodeQueryResultSet GetCompanyFinancialInformationFromCompanyCode(string CompanyCode)
        {
            return GetCompanyFinancialInformationFromCompanyCode(CompanyCode, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyFinancialInformationFromCompanyCode'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// GetCompanyFinancialInformationFromCompanyCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyFinancialInformationFromCompanyCodeQueryResultSet GetCompanyFinancialInformationFromCompanyCode(string CompanyCode, bool ignoreCaches)
        {
            GetCompanyFinancialInformationFromCompanyCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            result = GetCustom<GetCompanyFinancialInformationFromCompanyCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyFinancialInformationFromCompanyCode]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyGroupFinancialInformation'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <returns>
        /// PagedList{GetCompanyGroupFinancialInformationQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyGroupFinancialInformationQueryResultSet> GetCompanyGroupFinancialInformation(string CompanyCode)
        {
            return GetCompanyGroupFinancialInformation(CompanyCode, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyGroupFinancialInformation'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetCompanyGroupFinancialInformationQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyGroupFinancialInformationQueryResultSet> GetCompanyGroupFinancialInformation(string CompanyCode, bool ignoreCaches)
        {
            PagedList<GetCompanyGroupFinancialInformationQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
        
            result = GetCustomList<GetCompanyGroupFinancialInformationQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyGroupFinancialInformation]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyGroupInfo'.
        /// </summary>
        /// <param name="GroupCompanyCode">string</param>
        /// <returns>
        /// PagedList{GetCompanyGroupInfoQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyGroupInfoQueryResultSet> GetCompanyGroupInfo(string GroupCompanyCode)
        {
            return GetCompanyGroupInfo(GroupCompanyCode, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyGroupInfo'.
        /// </summary>
        /// <param name="GroupCompanyCode">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetCompanyGroupInfoQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyGroupInfoQueryResultSet> GetCompanyGroupInfo(string GroupCompanyCode, bool ignoreCaches)
        {
            PagedList<GetCompanyGroupInfoQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("GroupCompanyCode", DbType.String, GetDbValue(GroupCompanyCode));
        
            result = GetCustomList<GetCompanyGroupInfoQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyGroupInfo]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyGroupsByCode'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <param name="UserCode">string</param>
        /// <param name="StartIdx">System.Nullable{long}</param>
        /// <param name="EndIdx">System.Nullable{long}</param>
        /// <returns>
        /// PagedList{GetCompanyGroupsByCodeQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyGroupsByCodeQueryResultSet> GetCompanyGroupsByCode(string CompanyCode, string UserCode, long? StartIdx, long? EndIdx)
        {
            return GetCompanyGroupsByCode(CompanyCode, UserCode, StartIdx, EndIdx, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyGroupsByCode'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <param name="UserCode">string</param>
        /// <param name="StartIdx">System.Nullable{long}</param>
        /// <param name="EndIdx">System.Nullable{long}</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetCompanyGroupsByCodeQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyGroupsByCodeQueryResultSet> GetCompanyGroupsByCode(string CompanyCode, string UserCode, long? StartIdx, long? EndIdx, bool ignoreCaches)
        {
            PagedList<GetCompanyGroupsByCodeQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
            parameters.AddInParameter("UserCode", DbType.String, GetDbValue(UserCode));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(StartIdx ?? 1));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(EndIdx ?? long.MaxValue));
        
            result = GetCustomList<GetCompanyGroupsByCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyGroupsByCode]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyGroupShare'.
        /// </summary>
        /// <param name="BusinessUnitCompanyCodeOwner">string</param>
        /// <param name="CurrentCompanyCode">string</param>
        /// <returns>
        /// PagedList{GetCompanyGroupShareQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyGroupShareQueryResultSet> GetCompanyGroupShare(string BusinessUnitCompanyCodeOwner, string CurrentCompanyCode)
        {
            return GetCompanyGroupShare(BusinessUnitCompanyCodeOwner, CurrentCompanyCode, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyGroupShare'.
        /// </summary>
        /// <param name="BusinessUnitCompanyCodeOwner">string</param>
        /// <param name="CurrentCompanyCode">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetCompanyGroupShareQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyGroupShareQueryResultSet> GetCompanyGroupShare(string BusinessUnitCompanyCodeOwner, string CurrentCompanyCode, bool ignoreCaches)
        {
            PagedList<GetCompanyGroupShareQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("BusinessUnitCompanyCodeOwner", DbType.String, GetDbValue(BusinessUnitCompanyCodeOwner));
            parameters.AddInParameter("CurrentCompanyCode", DbType.String, GetDbValue(CurrentCompanyCode));
        
            result = GetCustomList<GetCompanyGroupShareQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyGroupShare]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyIdByCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <returns>
        /// GetCompanyIdByCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyIdByCodeQueryResultSet GetCompanyIdByCode(string Code)
        {
            return GetCompanyIdByCode(Code, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyIdByCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// GetCompanyIdByCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyIdByCodeQueryResultSet GetCompanyIdByCode(string Code, bool ignoreCaches)
        {
            GetCompanyIdByCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));

            result = GetCustom<GetCompanyIdByCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyIdByCode]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyInfoForAutocomplete'.
        /// </summary>
        /// <returns>
        /// PagedList{GetCompanyInfoForAutocompleteQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyInfoForAutocompleteQueryResultSet> GetCompanyInfoForAutocomplete()
        {
            return GetCompanyInfoForAutocomplete(new GetCompanyInfoForAutocompleteQueryParameters(), false);
        }


        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyInfoForAutocomplete'.
        /// </summary>
        /// <param name="args">The set of parameters for this query.</param>
        /// <returns>
        /// PagedList{GetCompanyInfoForAutocompleteQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyInfoForAutocompleteQueryResultSet> GetCompanyInfoForAutocomplete( GetCompanyInfoForAutocompleteQueryParameters args)
        {
            return GetCompanyInfoForAutocomplete(args, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyInfoForAutocomplete'.
        /// </summary>
        /// <param name="args">The set of parameters for this query.</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetCompanyInfoForAutocompleteQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyInfoForAutocompleteQueryResultSet> GetCompanyInfoForAutocomplete(GetCompanyInfoForAutocompleteQueryParameters args, bool ignoreCaches)
        {
            PagedList<GetCompanyInfoForAutocompleteQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("QuickSearch", DbType.String, GetDbValue(args.QuickSearch, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(args.OrderParam, args.AddJokerCharToTextFields));
        
            result = GetCustomList<GetCompanyInfoForAutocompleteQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyInfoForAutocomplete]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyLabels'.
        /// </summary>
        /// <param name="CompanyCodes">StringList</param>
        /// <returns>
        /// PagedList{GetCompanyLabelsQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyLabelsQueryResultSet> GetCompanyLabels(StringListDataRecord CompanyCodes)
        {
            return GetCompanyLabels(CompanyCodes, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyLabels'.
        /// </summary>
        /// <param name="CompanyCodes">StringList</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetCompanyLabelsQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyLabelsQueryResultSet> GetCompanyLabels(StringListDataRecord CompanyCodes, bool ignoreCaches)
        {
            PagedList<GetCompanyLabelsQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
    
            parameters.AddInParameter("CompanyCodes", DbType.Object, GetDbValue(CompanyCodes));
            if (CompanyCodes == null)
            {
                    parameters.Last().Value = null;
            }
        
            result = GetCustomList<GetCompanyLabelsQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyLabels]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyLocalizationSettings'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <returns>
        /// GetCompanyLocalizationSettingsQueryResultSet
        /// </returns>
        public virtual GetCompanyLocalizationSettingsQueryResultSet GetCompanyLocalizationSettings(string CompanyCode)
        {
            return GetCompanyLocalizationSettings(CompanyCode, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyLocalizationSettings'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// GetCompanyLocalizationSettingsQueryResultSet
        /// </returns>
        public virtual GetCompanyLocalizationSettingsQueryResultSet GetCompanyLocalizationSettings(string CompanyCode, bool ignoreCaches)
        {
            GetCompanyLocalizationSettingsQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            result = GetCustom<GetCompanyLocalizationSettingsQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyLocalizationSettings]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyMainCategorizationSystemCode'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <returns>
        /// GetCompanyMainCategorizationSystemCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyMainCategorizationSystemCodeQueryResultSet GetCompanyMainCategorizationSystemCode(string CompanyCode)
        {
            return GetCompanyMainCategorizationSystemCode(CompanyCode, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyMainCategorizationSystemCode'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// GetCompanyMainCategorizationSystemCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyMainCategorizationSystemCodeQueryResultSet GetCompanyMainCategorizationSystemCode(string CompanyCode, bool ignoreCaches)
        {
            GetCompanyMainCategorizationSystemCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            result = GetCustom<GetCompanyMainCategorizationSystemCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyMainCategorizationSystemCode]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyMarketplaceConfigurationsByCompanyCode'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <returns>
        /// PagedList{GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet> GetCompanyMarketplaceConfigurationsByCompanyCode(string CompanyCode)
        {
            return GetCompanyMarketplaceConfigurationsByCompanyCode(CompanyCode, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyMarketplaceConfigurationsByCompanyCode'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet> GetCompanyMarketplaceConfigurationsByCompanyCode(string CompanyCode, bool ignoreCaches)
        {
            PagedList<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
        
            result = GetCustomList<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyMarketplaceConfigurationsByCompanyCode]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyModelByCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <returns>
        /// GetCompanyModelByCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyModelByCodeQueryResultSet GetCompanyModelByCode(string Code)
        {
            return GetCompanyModelByCode(Code, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyModelByCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// GetCompanyModelByCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyModelByCodeQueryResultSet GetCompanyModelByCode(string Code, bool ignoreCaches)
        {
            GetCompanyModelByCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));

            result = GetCustom<GetCompanyModelByCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyModelByCode]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyNameAndActivationStateByCode'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <returns>
        /// GetCompanyNameAndActivationStateByCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyNameAndActivationStateByCodeQueryResultSet GetCompanyNameAndActivationStateByCode(string CompanyCode)
        {
            return GetCompanyNameAndActivationStateByCode(CompanyCode, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyNameAndActivationStateByCode'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// GetCompanyNameAndActivationStateByCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyNameAndActivationStateByCodeQueryResultSet GetCompanyNameAndActivationStateByCode(string CompanyCode, bool ignoreCaches)
        {
            GetCompanyNameAndActivationStateByCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            result = GetCustom<GetCompanyNameAndActivationStateByCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyNameAndActivationStateByCode]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyNameByCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <returns>
        /// GetCompanyNameByCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyNameByCodeQueryResultSet GetCompanyNameByCode(string Code)
        {
            return GetCompanyNameByCode(Code, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyNameByCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// GetCompanyNameByCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyNameByCodeQueryResultSet GetCompanyNameByCode(string Code, bool ignoreCaches)
        {
            GetCompanyNameByCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));

            result = GetCustom<GetCompanyNameByCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyNameByCode]", ignoreCaches);
            
            return result;
        }
        
        private GetCompanyNameByResourcesOrderParamEnum? GetOrderParameterByLanguage(GetCompanyNameByResourcesOrderParamEnum? orderParameter)
        {
            if (orderParameter != null
                && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext != null
                && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode() != null
                && Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode().Equals("CS", StringComparison.InvariantCultureIgnoreCase))
            {
                switch (orderParameter)
                {
                    case GetCompanyNameByResourcesOrderParamEnum.NameASC:
                        return GetCompanyNameByResourcesOrderParamEnum.Name_CZ_ASC;
                    case GetCompanyNameByResourcesOrderParamEnum.NameDESC:
                        return GetCompanyNameByResourcesOrderParamEnum.Name_CZ_DESC;
                    default:
                        break;
                }
            }
            return orderParameter;
        }

    

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyNameByResources'.
        /// </summary>
        /// <param name="args">The set of parameters for this query.</param>
        /// <returns>
        /// PagedList{GetCompanyNameByResourcesQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyNameByResourcesQueryResultSet> GetCompanyNameByResources( GetCompanyNameByResourcesQueryParameters args)
        {
            return GetCompanyNameByResources(args, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyNameByResources'.
        /// </summary>
        /// <param name="args">The set of parameters for this query.</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetCompanyNameByResourcesQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyNameByResourcesQueryResultSet> GetCompanyNameByResources(GetCompanyNameByResourcesQueryParameters args, bool ignoreCaches)
        {
            PagedList<GetCompanyNameByResourcesQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("ResourceName", DbType.String, GetDbValue(args.ResourceName, args.AddJokerCharToTextFields));
            parameters.AddInParameter("Name", DbType.String, GetDbValue(args.Name, args.AddJokerCharToTextFields));
            parameters.AddInParameter("StartIdx", DbType.Int64, GetDbValue(args.StartIdx ?? 1, args.AddJokerCharToTextFields));
            parameters.AddInParameter("EndIdx", DbType.Int64, GetDbValue(args.EndIdx ?? long.MaxValue, args.AddJokerCharToTextFields));
            parameters.AddInParameter("OrderParam", DbType.Int32, GetDbValue(GetOrderParameterByLanguage(args.OrderParam ?? GetCompanyNameByResourcesOrderParamEnum.NameASC)));
            parameters.AddInParameter("AllWords2Search", DbType.String, GetDbValueForFullTextSearch(args.AllWords2Search, false));
        
            if (args.AllWords2Search == null)
                result = GetCustomList<GetCompanyNameByResourcesQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyNameByResources_1]", ignoreCaches);
            else
                        result = GetCustomList<GetCompanyNameByResourcesQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyNameByResources_2]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyNamesByCodes'.
        /// </summary>
        /// <param name="args">The set of parameters for this query.</param>
        /// <returns>
        /// PagedList{GetCompanyNamesByCodesQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyNamesByCodesQueryResultSet> GetCompanyNamesByCodes( GetCompanyNamesByCodesQueryParameters args)
        {
            return GetCompanyNamesByCodes(args, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyNamesByCodes'.
        /// </summary>
        /// <param name="args">The set of parameters for this query.</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetCompanyNamesByCodesQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyNamesByCodesQueryResultSet> GetCompanyNamesByCodes(GetCompanyNamesByCodesQueryParameters args, bool ignoreCaches)
        {
            PagedList<GetCompanyNamesByCodesQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
    
            parameters.AddInParameter("Codes", DbType.Object, GetDbValue(args.Codes, args.AddJokerCharToTextFields));
            if (args.Codes == null || args.Codes.Count == 0)
            {
                    parameters.Last().Value = null;
            }
        
            result = GetCustomList<GetCompanyNamesByCodesQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyNamesByCodes]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyPCICodesByCompanyCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <returns>
        /// GetCompanyPCICodesByCompanyCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyPCICodesByCompanyCodeQueryResultSet GetCompanyPCICodesByCompanyCode(string Code)
        {
            return GetCompanyPCICodesByCompanyCode(Code, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyPCICodesByCompanyCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// GetCompanyPCICodesByCompanyCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyPCICodesByCompanyCodeQueryResultSet GetCompanyPCICodesByCompanyCode(string Code, bool ignoreCaches)
        {
            GetCompanyPCICodesByCompanyCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));

            result = GetCustom<GetCompanyPCICodesByCompanyCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyPCICodesByCompanyCode]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyPrimaryContactByCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <returns>
        /// GetCompanyPrimaryContactByCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyPrimaryContactByCodeQueryResultSet GetCompanyPrimaryContactByCode(string Code)
        {
            return GetCompanyPrimaryContactByCode(Code, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyPrimaryContactByCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// GetCompanyPrimaryContactByCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyPrimaryContactByCodeQueryResultSet GetCompanyPrimaryContactByCode(string Code, bool ignoreCaches)
        {
            GetCompanyPrimaryContactByCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));

            result = GetCustom<GetCompanyPrimaryContactByCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyPrimaryContactByCode]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyResponsibleUser'.
        /// </summary>
        /// <param name="LogicalId">string</param>
        /// <returns>
        /// PagedList{GetCompanyResponsibleUserQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyResponsibleUserQueryResultSet> GetCompanyResponsibleUser(string LogicalId)
        {
            return GetCompanyResponsibleUser(LogicalId, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyResponsibleUser'.
        /// </summary>
        /// <param name="LogicalId">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetCompanyResponsibleUserQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyResponsibleUserQueryResultSet> GetCompanyResponsibleUser(string LogicalId, bool ignoreCaches)
        {
            PagedList<GetCompanyResponsibleUserQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("LogicalId", DbType.String, GetDbValue(LogicalId));
        
            result = GetCustomList<GetCompanyResponsibleUserQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyResponsibleUser]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyResponsibleUserByCompanyCode'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <returns>
        /// PagedList{GetCompanyResponsibleUserByCompanyCodeQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyResponsibleUserByCompanyCodeQueryResultSet> GetCompanyResponsibleUserByCompanyCode(string CompanyCode)
        {
            return GetCompanyResponsibleUserByCompanyCode(CompanyCode, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyResponsibleUserByCompanyCode'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetCompanyResponsibleUserByCompanyCodeQueryResultSet}
        /// </returns>
        public virtual PagedList<GetCompanyResponsibleUserByCompanyCodeQueryResultSet> GetCompanyResponsibleUserByCompanyCode(string CompanyCode, bool ignoreCaches)
        {
            PagedList<GetCompanyResponsibleUserByCompanyCodeQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));
        
            result = GetCustomList<GetCompanyResponsibleUserByCompanyCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyResponsibleUserByCompanyCode]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanySettingsByCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <returns>
        /// GetCompanySettingsByCodeQueryResultSet
        /// </returns>
        public virtual GetCompanySettingsByCodeQueryResultSet GetCompanySettingsByCode(string Code)
        {
            return GetCompanySettingsByCode(Code, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanySettingsByCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// GetCompanySettingsByCodeQueryResultSet
        /// </returns>
        public virtual GetCompanySettingsByCodeQueryResultSet GetCompanySettingsByCode(string Code, bool ignoreCaches)
        {
            GetCompanySettingsByCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));

            result = GetCustom<GetCompanySettingsByCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanySettingsByCode]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyTypeProfile'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <returns>
        /// GetCompanyTypeProfileQueryResultSet
        /// </returns>
        public virtual GetCompanyTypeProfileQueryResultSet GetCompanyTypeProfile(string CompanyCode)
        {
            return GetCompanyTypeProfile(CompanyCode, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyTypeProfile'.
        /// </summary>
        /// <param name="CompanyCode">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// GetCompanyTypeProfileQueryResultSet
        /// </returns>
        public virtual GetCompanyTypeProfileQueryResultSet GetCompanyTypeProfile(string CompanyCode, bool ignoreCaches)
        {
            GetCompanyTypeProfileQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(CompanyCode));

            result = GetCustom<GetCompanyTypeProfileQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyTypeProfile]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetCompanyTypeProfileReferenceByCompanyCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <returns>
        /// GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSet GetCompanyTypeProfileReferenceByCompanyCode(string Code)
        {
            return GetCompanyTypeProfileReferenceByCompanyCode(Code, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetCompanyTypeProfileReferenceByCompanyCode'.
        /// </summary>
        /// <param name="Code">string</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSet
        /// </returns>
        public virtual GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSet GetCompanyTypeProfileReferenceByCompanyCode(string Code, bool ignoreCaches)
        {
            GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSet result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();

            parameters.AddInParameter("Code", DbType.String, GetDbValue(Code));

            result = GetCustom<GetCompanyTypeProfileReferenceByCompanyCodeQueryResultSet>(parameters, "[dbo].[CompanyGetCompanyTypeProfileReferenceByCompanyCode]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetContactsForConnectGetQuote'.
        /// </summary>
        /// <param name="args">The set of parameters for this query.</param>
        /// <returns>
        /// PagedList{GetContactsForConnectGetQuoteQueryResultSet}
        /// </returns>
        public virtual PagedList<GetContactsForConnectGetQuoteQueryResultSet> GetContactsForConnectGetQuote( GetContactsForConnectGetQuoteQueryParameters args)
        {
            return GetContactsForConnectGetQuote(args, false);
        }

        /// <summary>
        ///  Queries the data storage for the set of data defined as 'GetContactsForConnectGetQuote'.
        /// </summary>
        /// <param name="args">The set of parameters for this query.</param>
        /// <param name="ignoreCaches">Specifies whether to ignore cached values for this repository.</param>
        /// <returns>
        /// PagedList{GetContactsForConnectGetQuoteQueryResultSet}
        /// </returns>
        public virtual PagedList<GetContactsForConnectGetQuoteQueryResultSet> GetContactsForConnectGetQuote(GetContactsForConnectGetQuoteQueryParameters args, bool ignoreCaches)
        {
            PagedList<GetContactsForConnectGetQuoteQueryResultSet> result;
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
    
            parameters.AddInParameter("CompanyCodes", DbType.Object, GetDbValue(args.CompanyCodes, args.AddJokerCharToTextFields));
            if (args.CompanyCodes == null || args.CompanyCodes.Count == 0)
            {
                    parameters.Last().Value = null;
            }
        
            result = GetCustomList<GetContactsForConnectGetQuoteQueryResultSet>(parameters, "[dbo].[CompanyGetContactsForConnectGetQuote]", ignoreCaches);
            
            return result;
        }
        

        /// <summary>
        /// Queries the data storage for the set of data defined as 'GetContactsFromCompanies'.
        /// </summary>
        /// <param name="args">The set of parameters for this query.</param>
        /// <returns>
        /// PagedList{GetContactsFromCompaniesQueryResultSet}
        /// </returns>
        public virtual PagedList<GetContactsFromCompaniesQueryResultSet> GetContactsFromCompanies( GetContactsFromCompaniesQueryParameters args)
        {
            return GetContactsFromCompanies(args, false);
        }
        #endregion


        #region Prepared Query methods
        #endregion

    }
}
