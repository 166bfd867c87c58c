/*
 * Converts business-transaction output objects from the administrative-documents area into service
 * response messages. Each Transform overload returns null for a null input. Otherwise it creates
 * an empty response and passes it to the matching Fill overload, which copies each non-null source
 * property. Nested values go through further Transform overloads, which C# picks at compile time
 * from the argument's type. Some of these overloads belong to this class and others to the
 * administration, core reference-data, common and query-builder adapters. A null source property
 * is skipped, so the matching response property is never assigned, and Fill relies on Transform to
 * guarantee a non-null source.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using System.Linq.Expressions;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;

using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Implementation.Administration;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
#region InitAdministrativeDocumentTemplateDisplayModelResponseMessage

        public partial class AdministrativedocumentsServiceAdapter:ServiceAdapterBase
        {

            #region No Stubs

		       
			   /// <summary>
			   /// Copies the display model for one administrative document template into dc. This
			   /// pair has no Transform wrapper here, so the caller must create dc and pass a
			   /// non-null btOutput. A null btOutput throws NullReferenceException on the first
			   /// property read. The blocks are independent, so their order does not matter.
			   /// </summary>
			   public static void Fill(InitAdministrativeDocumentTemplateDisplayModelResponseMessage dc, InitAdministrativeDocumentTemplateDisplayModelBusinessTransactionOuput btOutput)
			   {
                   // A null source property is skipped rather than converted, so the response
                   // keeps whatever value it already held for that property.
                   if (btOutput.CurrentAdministrativeDocumentTemplate != null)
                   {
				        // Transform binds to the overload in this partial class whose parameter
				        // type matches the property's type. Changing a property's type therefore
				        // silently selects a different overload or fails to compile.
				        dc.CurrentAdministrativeDocumentTemplate = Transform(btOutput.CurrentAdministrativeDocumentTemplate);
				   }
                   if (btOutput.Dossiers != null)
                   {
				        dc.Dossiers = Transform(btOutput.Dossiers);
				   }
                   if (btOutput.AllMarkets != null)
                   {
				        // Markets and portals are converted by the administration adapter, so
				        // changes to those shapes belong there, not in this class.
				        dc.AllMarkets = AdministrationServiceAdapter.Transform(btOutput.AllMarkets);
				   }
                   if (btOutput.DocumentMarkets != null)
                   {
				        dc.DocumentMarkets = AdministrationServiceAdapter.Transform(btOutput.DocumentMarkets);
				   }
                   if (btOutput.AllPortals != null)
                   {
				        dc.AllPortals = AdministrationServiceAdapter.Transform(btOutput.AllPortals);
				   }
                   if (btOutput.DocumentPortals != null)
                   {
				        dc.DocumentPortals = AdministrationServiceAdapter.Transform(btOutput.DocumentPortals);
				   }
                   if (btOutput.TimeMeasurementList != null)
                   {
				        dc.TimeMeasurementList = Transform(btOutput.TimeMeasurementList);
				   }
                   if (btOutput.NationalityType != null)
                   {
				        dc.NationalityType = Transform(btOutput.NationalityType);
				   }
                   if (btOutput.AllParameterTypes != null)
                   {
				        dc.AllParameterTypes = Transform(btOutput.AllParameterTypes);
				   }
                   if (btOutput.CurrentCountry != null)
                   {
				        // All three country properties are converted by the core reference-data
				        // adapter rather than by this class.
				        dc.CurrentCountry = CoreServiceAdapter.Transform(btOutput.CurrentCountry);
				   }
                   if (btOutput.AllCountriesList != null)
                   {
				        dc.AllCountriesList = CoreServiceAdapter.Transform(btOutput.AllCountriesList);
				   }
                   if (btOutput.ForeignCountriesToDisplay != null)
                   {
				        dc.ForeignCountriesToDisplay = CoreServiceAdapter.Transform(btOutput.ForeignCountriesToDisplay);
				   }
                   // The family list, related documents and template list use overloads of this
                   // class, like the template and dossier values above.
                   if (btOutput.FamilyList != null)
                   {
				        dc.FamilyList = Transform(btOutput.FamilyList);
				   }
                   if (btOutput.RelatedDocumentsToDisplay != null)
                   {
				        dc.RelatedDocumentsToDisplay = Transform(btOutput.RelatedDocumentsToDisplay);
				   }
                   if (btOutput.AllDocumentTemplates != null)
                   {
				        dc.AllDocumentTemplates = Transform(btOutput.AllDocumentTemplates);
				   }
                   if (btOutput.CurrentRelatedDocument != null)
                   {
				        dc.CurrentRelatedDocument = Transform(btOutput.CurrentRelatedDocument);
				   }
                   if (btOutput.CurrentParameter != null)
                   {
				        dc.CurrentParameter = Transform(btOutput.CurrentParameter);
				   }
                   if (btOutput.ParametersSelected != null)
                   {
				        // Selected-id lists are not transformed. Each is wrapped in a new
				        // CustomListDataContract<long> constructed from the source list.
				        dc.ParametersSelected = new CustomListDataContract<long>(btOutput.ParametersSelected);
				   }
                   if (btOutput.CountriesSelected != null)
                   {
				        dc.CountriesSelected = new CustomListDataContract<long>(btOutput.CountriesSelected);
				   }
                   if (btOutput.RelatedSelected != null)
                   {
				        dc.RelatedSelected = new CustomListDataContract<long>(btOutput.RelatedSelected);
				   }
			   }
            #endregion
        }

#endregion


    public partial class AdministrativedocumentsServiceAdapter
    {

        #region Generated

                /// <summary>
                /// Returns null when btOutput is null, and otherwise a new response filled by the
                /// Fill overload with the same pair of types. This null check is what lets Fill
                /// read btOutput without its own guard. Every Transform and Fill pair below follows
                /// the same pattern.
                /// </summary>
                public static AdministrativeDossierTemplateByCodeResponseMessage Transform(AdministrativeDossierTemplateByCodeBusinessTransactionOuput btOutput)
                {
                    AdministrativeDossierTemplateByCodeResponseMessage result = null;

                    if (btOutput != null)
                    {
                        result = new AdministrativeDossierTemplateByCodeResponseMessage();
                        Fill(result, btOutput);
                    }

                    return result;
                }

				/// <summary>
				/// Only QueryResult is carried over, converted through the overload matching its
				/// type. A null QueryResult leaves dc.QueryResult unassigned.
				/// </summary>
				public static void Fill(AdministrativeDossierTemplateByCodeResponseMessage dc, AdministrativeDossierTemplateByCodeBusinessTransactionOuput btOutput)
                {

                    if (btOutput.QueryResult != null)
                    {
				         dc.QueryResult = Transform(btOutput.QueryResult);
                    }
                }
                /// <summary>
                /// Same null-in, null-out wrapper, for the result of a lookup by document template
                /// codes.
                /// </summary>
                public static AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage Transform(AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionOuput btOutput)
                {
                    AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage result = null;

                    if (btOutput != null)
                    {
                        result = new AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage();
                        Fill(result, btOutput);
                    }

                    return result;
                }

				/// <summary>
				/// Copies only QueryResult, skipping it when null, exactly like the dossier-by-code
				/// Fill above.
				/// </summary>
				public static void Fill(AdministrativeDocumentTemplateByDocumentTemplateCodesResponseMessage dc, AdministrativeDocumentTemplateByDocumentTemplateCodesBusinessTransactionOuput btOutput)
                {

                    if (btOutput.QueryResult != null)
                    {
				         dc.QueryResult = Transform(btOutput.QueryResult);
                    }
                }
                /// <summary>
                /// Same null-in, null-out wrapper, for templates looked up by company registry
                /// field documents.
                /// </summary>
                public static GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage Transform(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionOuput btOutput)
                {
                    GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage result = null;

                    if (btOutput != null)
                    {
                        result = new GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage();
                        Fill(result, btOutput);
                    }

                    return result;
                }

				/// <summary>
				/// Only QueryResult is converted; nothing else on this output reaches the response.
				/// </summary>
				public static void Fill(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage dc, GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionOuput btOutput)
                {

                    if (btOutput.QueryResult != null)
                    {
				         dc.QueryResult = Transform(btOutput.QueryResult);
                    }
                }
                /// <summary>
                /// Same wrapper, for the template search query output.
                /// </summary>
                public static AdministrativeDocumentTemplateSearchQueryResponseMessage Transform(AdministrativeDocumentTemplateSearchQueryBusinessTransactionOuput btOutput)
                {
                    AdministrativeDocumentTemplateSearchQueryResponseMessage result = null;

                    if (btOutput != null)
                    {
                        result = new AdministrativeDocumentTemplateSearchQueryResponseMessage();
                        Fill(result, btOutput);
                    }

                    return result;
                }

				/// <summary>
				/// Copies the search result set alone, through the overload matching its type.
				/// </summary>
				public static void Fill(AdministrativeDocumentTemplateSearchQueryResponseMessage dc, AdministrativeDocumentTemplateSearchQueryBusinessTransactionOuput btOutput)
                {

                    if (btOutput.QueryResult != null)
                    {
				         dc.QueryResult = Transform(btOutput.QueryResult);
                    }
                }
                /// <summary>
                /// Same wrapper, for the model that drives bulk actions on document templates.
                /// </summary>
                public static InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage Transform(InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionOuput btOutput)
                {
                    InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage result = null;

                    if (btOutput != null)
                    {
                        result = new InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage();
                        Fill(result, btOutput);
                    }

                    return result;
                }

				/// <summary>
				/// Carries the whole search state needed to redisplay the bulk-action page. Results
				/// and criteria go through overloads of this class, and search flags and paging
				/// values are copied as they are. Folder and state values use the common adapter,
				/// and custom-query data uses the query-builder adapter.
				/// </summary>
				public static void Fill(InitAdministrativeDocumentTemplateManagementBulkActionModelResponseMessage dc, InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionOuput btOutput)
                {

                    if (btOutput.MatchingResult != null)
                    {
				         dc.MatchingResult = Transform(btOutput.MatchingResult);
                    }
                    if (btOutput.SearchCriteria != null)
                    {
				         dc.SearchCriteria = Transform(btOutput.SearchCriteria);
                    }
                    // These search and paging values are assigned directly, without conversion.
                    // The null checks mean an absent value never overwrites what dc already holds.
                    if ( btOutput.DisplayAdvancedParams != null)
                    {
				        dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
                    }
                    if ( btOutput.SearchExecuted != null)
                    {
				        dc.SearchExecuted = btOutput.SearchExecuted;
                    }
                    if ( btOutput.PageNumber != null)
                    {
				        // PageNumber, StartIndex and EndIndex are copied independently of each
				        // other. If only some are null, the response gets a partial set, and
				        // nothing here checks that they agree.
				        dc.PageNumber = btOutput.PageNumber;
                    }
                    if ( btOutput.StartIndex != null)
                    {
				        dc.StartIndex = btOutput.StartIndex;
                    }
                    if ( btOutput.EndIndex != null)
                    {
				        dc.EndIndex = btOutput.EndIndex;
                    }
                    if (btOutput.CurrentPagingStyle != null)
                    {
				        dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
                    }
                    if (btOutput.CustomSearchMode != null)
                    {
				        dc.CustomSearchMode = btOutput.CustomSearchMode;
                    }
                    // The selected folder, base states and extra folders all use the common
                    // adapter's Transform overloads.
                    if (btOutput.SelectedFolder != null)
                    {
				         dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
                    }
                    if (btOutput.BaseStates != null)
                    {
				         dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
                    }
                    if (btOutput.ExtraFolders != null)
                    {
				         dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
                    }
                    // Custom query results and columns use the query-builder adapter, so they
                    // reach the response in that adapter's contract shapes.
                    if (btOutput.CustomQueryResult != null)
                    {
				         dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
                    }
                    if (btOutput.CustomQueryColumns != null)
                    {
				         dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
                    }
                    // Selected template ids are wrapped in a new CustomListDataContract<long>,
                    // like the selected-id lists in the display-model Fill above.
                    if (btOutput.AdministrativeDocumentTemplatesSelected != null)
                    {
				        dc.AdministrativeDocumentTemplatesSelected = new CustomListDataContract<long>(btOutput.AdministrativeDocumentTemplatesSelected);
				   }
                }
                /// <summary>
                /// Same wrapper, for the output that lists every administrative document template.
                /// </summary>
                public static AdministrativeDocumentTemplateGetAllResponseMessage Transform(AdministrativeDocumentTemplateGetAllBusinessTransactionOuput btOutput)
                {
                    AdministrativeDocumentTemplateGetAllResponseMessage result = null;

                    if (btOutput != null)
                    {
                        result = new AdministrativeDocumentTemplateGetAllResponseMessage();
                        Fill(result, btOutput);
                    }

                    return result;
                }

				/// <summary>
				/// Copies only QueryResult, skipping it when null. A response built from an output
				/// without results therefore leaves QueryResult unassigned.
				/// </summary>
				public static void Fill(AdministrativeDocumentTemplateGetAllResponseMessage dc, AdministrativeDocumentTemplateGetAllBusinessTransactionOuput btOutput)
                {

                    if (btOutput.QueryResult != null)
                    {
				         dc.QueryResult = Transform(btOutput.QueryResult);
                    }
                }
        #endregion
}
}
