/*
 * Converts business-transaction outputs from the companies marketplace into service response
 * messages. Each Transform returns null for null input. Otherwise it builds a fresh response and
 * passes it, with the output, to the Fill overload for that output type. Each Fill copies a field
 * only when the output has it: references must be non-null and nullable values must report
 * HasValue, so absent fields leave the response's existing values untouched. Collections are
 * wrapped in CustomListDataContract, while folder, location, category and query-builder members
 * are converted by the Transform methods of other service adapters.
 */
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Community.Implementation.Operators;
using AlneDex.Services.Community.Implementation.Users;
using AlneDex.Services.Community.Implementation.SupportData;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using Fenlalio.ReferenceData.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Community.Contracts.Operators;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.SupportData;
using System.Linq;
using AlneDex.Services.Community.Contracts.Enums;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.AlneDexModel;
using Fenlalio.CommonLibrary.EntitiesBase.Interfaces;
using AlneDex.Entities.Marketplace.Companies;
using AlneDex.Entities.Marketplace.Companies.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Common;


namespace AlneDex.Services.Marketplace.Implementation.Companies
{
	/// <summary>
	/// ServiceAdapter containing services associated with Community.
	/// </summary>
	public partial class CompaniesServiceAdapter : ServiceAdapterBase
	{
            /// <summary>
            /// Fills the document-classification list response in place. btOutput is dereferenced
            /// without a check, so it must not be null. Because Fill only overwrites, calling it on
            /// a response that already holds values merges the two, and fields absent in btOutput
            /// keep their earlier contents.
            /// </summary>
            public static void Fill(InitDocClassificationListModelResponseMessage dc, InitDocClassificationListModelBusinessTransactionOuput btOutput)
            {
                if (btOutput.MatchingResult != null)
                {
                    // The result set is wrapped in a CustomListDataContract of the result-set
                    // contract type rather than assigned as is.
                    dc.MatchingResult = new CustomListDataContract<DocClassificationsIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
                }
                if (btOutput.SearchCriteria != null)
                {
                    dc.SearchCriteria = btOutput.SearchCriteria;
                }
                // Nullable flags and paging numbers are tested with HasValue, so a null in the
                // output never clears a value already on the response. For example, PageNumber
                // null with StartIndex 20 copies only StartIndex and leaves PageNumber as it was.
                if (btOutput.DisplayAdvancedParams.HasValue)
                {
                    dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
                }
                if (btOutput.SearchExecuted.HasValue)
                {
                    dc.SearchExecuted = btOutput.SearchExecuted;
                }
                if (btOutput.PageNumber.HasValue)
                {
                    dc.PageNumber = btOutput.PageNumber;
                }
                if (btOutput.StartIndex.HasValue)
                {
                    dc.StartIndex = btOutput.StartIndex;
                }
                if (btOutput.EndIndex.HasValue)
                {
                    dc.EndIndex = btOutput.EndIndex;
                }
                if (btOutput.CurrentPagingStyle.HasValue)
                {
                    dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
                }
                if (btOutput.CustomSearchMode.HasValue)
                {
                    dc.CustomSearchMode = btOutput.CustomSearchMode;
                }
                if (btOutput.SelectedFolder != null)
                {
                    // Folders go through CommonServiceAdapter.Transform, so the response receives
                    // whatever that conversion returns rather than the output's own folder
                    // objects.
                    dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
                }
                if (btOutput.ExtraFolders != null)
                {
                    dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
                }
                if (btOutput.CustomQueryResult != null)
                {
                    // Custom query results and columns are converted by
                    // QuerybuilderServiceAdapter, the same pattern as the folders above.
                    dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
                }
                if (btOutput.CustomQueryColumns != null)
                {
                    dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
                }
            }

            /// <summary>
            /// Create GetNewOpportunitiesListResponseMessage from GetNewOpportunitiesListBusinessTransactionOutput 
            /// </summary>
            /// <returns>GetNewOpportunitiesListResponseMessage Object</returns>
            public static GetNewOpportunitiesListResponseMessage Transform(GetNewOpportunitiesListBusinessTransactionOuput btOutput)
            {

                // Starting from null makes the method return null when btOutput is null, rather
                // than an empty response.
                GetNewOpportunitiesListResponseMessage dc = null;

                if (btOutput != null)
                {
                    dc = new GetNewOpportunitiesListResponseMessage();
                    // Overload resolution picks the Fill taking
                    // GetNewOpportunitiesListBusinessTransactionOuput, and the null check above
                    // keeps that Fill from receiving null.
                    Fill(dc, btOutput);
                }
                return dc;
            }


            /// <summary>
            /// Create InitCompanyEditModelResponseMessage from InitCompanyEditModelBusinessTransactionOutput 
            /// </summary>
            /// <returns>InitCompanyEditModelResponseMessage Object</returns>
            public static InitCompanyEditModelResponseMessage Transform(InitCompanyEditModelBusinessTransactionOuput btOutput)
            {

                InitCompanyEditModelResponseMessage dc = null;

                if (btOutput != null)
                {
                    dc = new InitCompanyEditModelResponseMessage();
                    Fill(dc, btOutput);
                }
                return dc;
            }
            /// <summary>
            /// Maps company-edit output onto the response with the same copy-only-what-is-present
            /// rule. btOutput must be non-null, which the Transform above guarantees before
            /// calling.
            /// </summary>
            public static void Fill(InitCompanyEditModelResponseMessage dc, InitCompanyEditModelBusinessTransactionOuput btOutput)
            {
                if (btOutput.CurrentCompany != null)
                {
                    dc.CurrentCompany = btOutput.CurrentCompany;
                }
                if (btOutput.PrimaryContact != null)
                {
                    dc.PrimaryContact = btOutput.PrimaryContact;
                }
                if (btOutput.FoundLocations != null)
                {
                    // Found locations need conversion by CoreServiceAdapter.Transform, unlike the
                    // list properties below that are only wrapped.
                    dc.FoundLocations = CoreServiceAdapter.Transform(btOutput.FoundLocations);
                }
                if (btOutput.SelectedLocationName != null)
                {
                    // Strings are checked against null only, so an empty SelectedLocationName is
                    // still copied and overwrites the response's value.
                    dc.SelectedLocationName = btOutput.SelectedLocationName;
                }
                if (btOutput.CompanyTypeList != null)
                {
                    // Lists are wrapped in a CustomListDataContract of their element contract
                    // type. An empty list still produces a wrapper, since only null is skipped.
                    dc.CompanyTypeList = new CustomListDataContract<CompanyTypeDropDownDataContract>(btOutput.CompanyTypeList);
                }
                if (btOutput.CompanyUsers != null)
                {
                    dc.CompanyUsers = new CustomListDataContract<GetActiveMembersByCompanyCodeQueryResultSetDataContract>(btOutput.CompanyUsers);
                }
                if (btOutput.CurrentFinancial != null)
                {
                    dc.CurrentFinancial = btOutput.CurrentFinancial;
                }
                if (btOutput.FinancialRecords != null)
                {
                    dc.FinancialRecords = new CustomListDataContract<FinancialDataContract>(btOutput.FinancialRecords);
                }
                if (btOutput.CurrentAdditionalContact != null)
                {
                    dc.CurrentAdditionalContact = btOutput.CurrentAdditionalContact;
                }
                if (btOutput.AdditionalContacts != null)
                {
                    dc.AdditionalContacts = new CustomListDataContract<ContactDataContract>(btOutput.AdditionalContacts);
                }
                if (btOutput.FoundCategories != null)
                {
                    // Categories, like locations, go through CoreServiceAdapter.Transform instead
                    // of being wrapped.
                    dc.FoundCategories = CoreServiceAdapter.Transform(btOutput.FoundCategories);
                }
                if (btOutput.MainCategoryDescription != null)
                {
                    dc.MainCategoryDescription = btOutput.MainCategoryDescription;
                }
                // NumberExample and DateTimeExample are compared with != null rather than
                // HasValue, so they are copied whenever a value is present.
                if (btOutput.NumberExample != null)
                {
                    dc.NumberExample = btOutput.NumberExample;
                }
                if (btOutput.DateTimeExample != null)
                {
                    dc.DateTimeExample = btOutput.DateTimeExample;
                }
                if (btOutput.AllowedLanguages != null)
                {
                    // AllowedLanguages wraps plain strings, so the list element type is string
                    // rather than a data contract.
                    dc.AllowedLanguages = new CustomListDataContract<string>(btOutput.AllowedLanguages);
                }
                if (btOutput.TypeOfDocumentsList != null)
                {
                    dc.TypeOfDocumentsList = new CustomListDataContract<TypeOfDocumentItemDataContract>(btOutput.TypeOfDocumentsList);
                }
            }
            /// <summary>
            /// Create InitInterestEditModelResponseMessage from InitInterestEditModelBusinessTransactionOutput 
            /// </summary>
            /// <returns>InitInterestEditModelResponseMessage Object</returns>
            public static InitInterestEditModelResponseMessage Transform(InitInterestEditModelBusinessTransactionOuput btOutput)
            {

                // Same null-in, null-out pattern as the other Transform methods: a null btOutput
                // yields a null response.
                InitInterestEditModelResponseMessage dc = null;

                if (btOutput != null)
                {
                    dc = new InitInterestEditModelResponseMessage();
                    // The Fill overload for InitInterestEditModelBusinessTransactionOuput does the
                    // field copying for this response.
                    Fill(dc, btOutput);
                }
                return dc;
            }
	}
}
