/*
 * Converts business-transaction outputs for several company operations into the service contract
 * response messages returned to callers. Each Transform returns null for a null output; otherwise
 * it creates a new response message and hands both objects to the Fill overload for that message
 * type. Fill copies a member only when the source member is non-null, so a null source member
 * leaves the target's current value in place. Nullable values are unwrapped with .Value, lists are
 * wrapped in CustomListDataContract, and nested objects go through the Transform methods of other
 * service adapters. Fill dereferences both arguments without checking, so callers must pass
 * non-null objects.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Marketplace.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;
using AlneDex.Entities.Marketplace.Companies.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Interests;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Companies
{
    /// <summary>
    /// This class is used to adapt objects from the Business Transactions namespace, and Contract namespaces.
    /// </summary>
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        #region Fill / Transform Inheritance

        #region InitInterestManagementModel

        /// <summary>
        /// Fills an existing InterestManagement response from the business output; dc and btOutput
        /// must both be non-null. Because nothing is ever cleared, calling this on an already
        /// populated message merges values: source members that are null keep the message's earlier
        /// values.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Companies.InitInterestManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitInterestManagementModelBusinessTransactionOuput btOutput)
        {
        
           if(btOutput.MatchingResult != null){
               // The matching rows are wrapped in a new CustomListDataContract of interest search
               // result sets rather than assigned directly, so the message holds a contract list
               // type and not the business list.
               dc.MatchingResult= new CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
           if(btOutput.SearchCriteria != null) {dc.SearchCriteria = btOutput.SearchCriteria;}
           // Nullable flags and numbers are copied through .Value only when present; for example,
           // a null DisplayAdvancedParams leaves dc.DisplayAdvancedParams at whatever value dc
           // already holds.
           if( btOutput.DisplayAdvancedParams != null )
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams.Value ;
            }
           if( btOutput.SearchExecuted != null )
            {
                dc.SearchExecuted = btOutput.SearchExecuted.Value ;
            }
           if( btOutput.PageNumber != null )
            {
                dc.PageNumber = btOutput.PageNumber.Value ;
            }
           if( btOutput.StartIndex != null )
            {
                dc.StartIndex = btOutput.StartIndex.Value ;
            }
           if( btOutput.EndIndex != null )
            {
                dc.EndIndex = btOutput.EndIndex.Value ;
            }
           if( btOutput.CurrentPagingStyle != null )
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle.Value ;
            }
           if( btOutput.CustomSearchMode != null )
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode.Value ;
            }
           if(btOutput.SelectedFolder != null) 
            {
                // Nested values are each converted by the adapter for the namespace they belong to
                // (common library, interests, references, procedure profile, query builder,
                // reference data), and each conversion runs independently of the others.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder) ;
            }

           if(btOutput.InterestScopes != null) 
            {
                dc.InterestScopes = AlneDex.Services.Community.Implementation.Interests.InterestsServiceAdapter.Transform(btOutput.InterestScopes) ;
            }

           if(btOutput.BaseStates != null) 
            {
                dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates) ;
            }

           if(btOutput.MarketRefs != null) 
            {
                dc.MarketRefs = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.MarketRefs) ;
            }

           if(btOutput.ProcedureProfileCatalogs != null) 
            {
                dc.ProcedureProfileCatalogs = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.ProcedureProfileCatalogs) ;
            }

           // Strings are assigned as they are whenever they are non-null, so an empty string is
           // still copied over the target value.
           if(btOutput.MainCategoryLocationText != null) {dc.MainCategoryLocationText = btOutput.MainCategoryLocationText;}
           if(btOutput.MainCategoryLocationAutoCompleteDatasource != null) 
            {
                dc.MainCategoryLocationAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MainCategoryLocationAutoCompleteDatasource) ;
            }
           if(btOutput.MainCategoryCALVALIOText != null) {dc.MainCategoryCALVALIOText = btOutput.MainCategoryCALVALIOText;}
           if(btOutput.MainCategoryCALVALIOAutoCompleteDatasource != null) 
            {
                dc.MainCategoryCALVALIOAutoCompleteDatasource = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MainCategoryCALVALIOAutoCompleteDatasource) ;
            }

           if(btOutput.CreationTypes != null) 
            {
                // Fully qualified so that the call reaches the Community CompaniesServiceAdapter
                // and not a Transform overload of this Marketplace class with the same name.
                dc.CreationTypes = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.CreationTypes) ;
            }

           if(btOutput.ExtraFolders != null) 
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders) ;
            }

           if(btOutput.CustomQueryResult != null) 
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult) ;
            }

           if(btOutput.CustomQueryColumns != null) 
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns) ;
            }

           if(btOutput.ErrorsImportAttr != null) 
            {
                dc.ErrorsImportAttr = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ErrorsImportAttr) ;
            }

           // The administrative-mode flags and codes follow the same rule: value types are
           // unwrapped when present, strings are copied when non-null.
           if( btOutput.AdministrativeModeSelectUserAlso != null )
            {
                dc.AdministrativeModeSelectUserAlso = btOutput.AdministrativeModeSelectUserAlso.Value ;
            }
           if( btOutput.AdministrativeModeParametersFilled != null )
            {
                dc.AdministrativeModeParametersFilled = btOutput.AdministrativeModeParametersFilled.Value ;
            }
           if(btOutput.AdministrativeModeSelectedCompanyCode != null) {dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;}
           if(btOutput.AdministrativeModeSubmitActionScreenCode != null) {dc.AdministrativeModeSubmitActionScreenCode = btOutput.AdministrativeModeSubmitActionScreenCode;}
           if(btOutput.AdministrativeModeSubmitActionName != null) {dc.AdministrativeModeSubmitActionName = btOutput.AdministrativeModeSubmitActionName;}
           if(btOutput.AdministrativeModelFilterCompaniesByMarketCode != null)
            {
                dc.AdministrativeModelFilterCompaniesByMarketCode = btOutput.AdministrativeModelFilterCompaniesByMarketCode.Value ;
            }
           // Accessible countries are converted by the reference data core adapter, which is the
           // same one used for country selection in the country search model below.
           if(btOutput.AccessibleCountries != null) 
            {
                dc.AccessibleCountries = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.AccessibleCountries) ;
            }
        }

        #endregion // End of InitInterestManagementModel

        #region InitCountrySearchViewModel

        /// <summary>
        /// Null in gives null out. Otherwise the message is created before Fill is called, because
        /// Fill writes into dc without checking it for null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Companies.InitCountrySearchViewModelResponseMessage Transform(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCountrySearchViewModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitCountrySearchViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
               dc = new AlneDex.Services.Marketplace.Contracts.Companies.InitCountrySearchViewModelResponseMessage();
               Fill(dc, btOutput);
            }
            return dc;
        }


        public static void Fill(AlneDex.Services.Marketplace.Contracts.Companies.InitCountrySearchViewModelResponseMessage dc, AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitCountrySearchViewModelBusinessTransactionOuput btOutput)
        {
        
           // Tender country codes are wrapped in a CustomListDataContract of strings, which gives
           // the message a contract list type instead of the business list.
           if(btOutput.TenderCountriesCodes != null){
               dc.TenderCountriesCodes= new CustomListDataContract<string>(btOutput.TenderCountriesCodes);
            }
           if(btOutput.CountriesSelection != null) 
            {
                dc.CountriesSelection = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CountriesSelection) ;
            }
           // SearchCountries is assigned as it is, with no conversion, so the contract member
           // takes the source value directly.
           if(btOutput.SearchCountries != null) {dc.SearchCountries = btOutput.SearchCountries;}
           // Paging values are copied one by one, with no check that they agree with each other;
           // for example, StartIndex 10 with a null EndIndex gives dc.StartIndex 10 while
           // dc.EndIndex keeps its previous value.
           if( btOutput.StartIndex != null )
            {
                dc.StartIndex = btOutput.StartIndex.Value ;
            }
           if( btOutput.EndIndex != null )
            {
                dc.EndIndex = btOutput.EndIndex.Value ;
            }
           if( btOutput.PageNumber != null )
            {
                dc.PageNumber = btOutput.PageNumber.Value ;
            }
        }

        #endregion // End of InitCountrySearchViewModel

        #region GetRecommendationsByCompanyCode

        /// <summary>
        /// Same null-in, null-out pattern: a new recommendations response is created and filled
        /// only when btOutput is present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Companies.GetRecommendationsByCompanyCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetRecommendationsByCompanyCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.GetRecommendationsByCompanyCodeResponseMessage dc = null;
            if (btOutput != null)
            {
               dc = new AlneDex.Services.Marketplace.Contracts.Companies.GetRecommendationsByCompanyCodeResponseMessage();
               Fill(dc, btOutput);
            }
            return dc;
        }


        /// <summary>
        /// Only the query result is carried over; dc and btOutput must be non-null.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.Companies.GetRecommendationsByCompanyCodeResponseMessage dc, AlneDex.Entities.Marketplace.Companies.BusinessTransactions.GetRecommendationsByCompanyCodeBusinessTransactionOuput btOutput)
        {
        
           if(btOutput.QueryResult != null) 
            {
                // This call is resolved by overload to a Transform of this adapter class that
                // matches the type of QueryResult, and the message receives that converted result
                // set.
                dc.QueryResult = Transform(btOutput.QueryResult) ;
            }
        }

        #endregion // End of GetRecommendationsByCompanyCode

        #region InitDynamicCompanyRegisterModel

        /// <summary>
        /// Follows the same pattern for the dynamic company register model and depends on this
        /// partial class having a Fill overload that accepts this message type and its business
        /// output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Companies.InitDynamicCompanyRegisterModelResponseMessage Transform(AlneDex.Entities.Marketplace.Companies.BusinessTransactions.InitDynamicCompanyRegisterModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.Companies.InitDynamicCompanyRegisterModelResponseMessage dc = null;
            if (btOutput != null)
            {
               dc = new AlneDex.Services.Marketplace.Contracts.Companies.InitDynamicCompanyRegisterModelResponseMessage();
               Fill(dc, btOutput);
            }
            return dc;
        }


        #endregion // End of InitDynamicCompanyRegisterModel
        #endregion
    }
}
