/*
 * Maps the outputs of business transactions on administrative document and dossier templates into
 * service response messages. Each Transform returns null for a null output; otherwise it creates
 * an empty response and passes it to the Fill overload for the same pair of types, which copies
 * the fields across. Fill methods mostly copy a reference only when it is non-null, or a nullable
 * value only when it has a value, so a skipped property keeps the value the response object
 * already had. Nested values are converted by Transform overloads, picked by argument type, on
 * this class or on the adapters of other service areas.
 */
namespace AlneDex.Services.Community.Implementation.Administrativedocuments {
    #region Using Directives
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;
    using Generated = AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;
    using AlneDex.Entities.Community.Administrativedocuments;
    using AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions;
    
    #endregion
    
    #region CsGenerator
    
    public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase {
        
        #region InitAdministrativeDocumentTemplateEditModelBusinessTransactionOuput
        
        /// <summary>
        /// Fills the edit-model response field by field, with no Transform wrapper in this part, so
        /// the caller must create dc first. Neither argument is checked: a null btOutput throws
        /// NullReferenceException on the first property read. Each reference property is copied
        /// only when non-null, so a null in the output leaves dc's existing value rather than
        /// clearing it. Markets and portals use the Administration adapter, country data the
        /// reference-data Core adapter, and the remaining properties other overloads of this class.
        /// </summary>
        public static void Fill(InitAdministrativeDocumentTemplateEditModelResponseMessage dc, InitAdministrativeDocumentTemplateEditModelBusinessTransactionOuput btOutput) {
            if (btOutput.CurrentAdministrativeDocumentTemplate != null)
                dc.CurrentAdministrativeDocumentTemplate = Transform(btOutput.CurrentAdministrativeDocumentTemplate);
            if (btOutput.Dossiers != null)
                dc.Dossiers = Transform(btOutput.Dossiers);
            if (btOutput.AllMarkets != null)
                dc.AllMarkets = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.AllMarkets);
            if (btOutput.DocumentMarkets != null)
                dc.DocumentMarkets = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.DocumentMarkets);
            if (btOutput.AllPortals != null)
                dc.AllPortals = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.AllPortals);
            if (btOutput.DocumentPortals != null)
                dc.DocumentPortals = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.DocumentPortals);
            if (btOutput.TimeMeasurementList != null)
                dc.TimeMeasurementList = Transform(btOutput.TimeMeasurementList);
            if (btOutput.NationalityType != null)
                dc.NationalityType = Transform(btOutput.NationalityType);
            if (btOutput.AllParameterTypes != null)
                dc.AllParameterTypes = Transform(btOutput.AllParameterTypes);
            if (btOutput.CurrentCountry != null)
                dc.CurrentCountry = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCountry);
            if (btOutput.AllCountriesList != null)
                dc.AllCountriesList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.AllCountriesList);
            if (btOutput.ForeignCountriesToDisplay != null)
                dc.ForeignCountriesToDisplay = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.ForeignCountriesToDisplay);
            if (btOutput.FamilyList != null)
                dc.FamilyList = Transform(btOutput.FamilyList);
            if (btOutput.RelatedDocumentsToDisplay != null)
                dc.RelatedDocumentsToDisplay = Transform(btOutput.RelatedDocumentsToDisplay);
            if (btOutput.AllDocumentTemplates != null)
                dc.AllDocumentTemplates = Transform(btOutput.AllDocumentTemplates);
            if (btOutput.CurrentRelatedDocument != null)
                dc.CurrentRelatedDocument = Transform(btOutput.CurrentRelatedDocument);
            if (btOutput.CurrentParameter != null)
                dc.CurrentParameter = Transform(btOutput.CurrentParameter);
            // The id lists are not converted element by element; each is wrapped in a
            // CustomListDataContract<long> constructed from the source collection.
            if (btOutput.ParametersSelected != null)
                dc.ParametersSelected = new CustomListDataContract<long>(btOutput.ParametersSelected);
            if (btOutput.CountriesSelected != null)
                dc.CountriesSelected = new CustomListDataContract<long>(btOutput.CountriesSelected);
            if (btOutput.RelatedSelected != null)
                dc.RelatedSelected = new CustomListDataContract<long>(btOutput.RelatedSelected);
            // Assigned with no check, unlike the properties above, so dc always ends up with the
            // output's value for this flag.
            dc.IsAssociatedWithAnotherDocument = btOutput.IsAssociatedWithAnotherDocument;
        }
        #endregion
        
        #region AdministrativeDocumentTemplateActivateBusinessTransactionOuput
        
        /// <summary>
        /// Null in gives null out: Transform(null) returns null, not an empty message. For any
        /// other output a new response is created and then handed to Fill.
        /// </summary>
        public static AdministrativeDocumentTemplateActivateResponseMessage Transform(AdministrativeDocumentTemplateActivateBusinessTransactionOuput btOutput) {
            AdministrativeDocumentTemplateActivateResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AdministrativeDocumentTemplateActivateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies nothing, so the response from Transform is the message as its parameterless
        /// constructor leaves it; the only information it carries is that the output was not null.
        /// </summary>
        public static void Fill(AdministrativeDocumentTemplateActivateResponseMessage dc, AdministrativeDocumentTemplateActivateBusinessTransactionOuput btOutput) {
        }
        #endregion
        
        #region AdministrativeDocumentTemplateDeactivateBusinessTransactionOuput
        
        /// <summary>
        /// Same null-in, null-out wrapping as the activate Transform, paired with an empty Fill
        /// below.
        /// </summary>
        public static AdministrativeDocumentTemplateDeactivateResponseMessage Transform(AdministrativeDocumentTemplateDeactivateBusinessTransactionOuput btOutput) {
            AdministrativeDocumentTemplateDeactivateResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AdministrativeDocumentTemplateDeactivateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies nothing, so the response keeps the state set by its constructor.
        /// </summary>
        public static void Fill(AdministrativeDocumentTemplateDeactivateResponseMessage dc, AdministrativeDocumentTemplateDeactivateBusinessTransactionOuput btOutput) {
        }
        #endregion
        
        #region AdministrativeDossierTemplateGetByIdBusinessTransactionOuput
        
        public static AdministrativeDossierTemplateGetByIdResponseMessage Transform(AdministrativeDossierTemplateGetByIdBusinessTransactionOuput btOutput) {
            AdministrativeDossierTemplateGetByIdResponseMessage result = null;
            if ((btOutput != null)) {
                result = new AdministrativeDossierTemplateGetByIdResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The query result is converted only when present; for a null QueryResult, dc.QueryResult
        /// is left as the constructor set it.
        /// </summary>
        public static void Fill(AdministrativeDossierTemplateGetByIdResponseMessage dc, AdministrativeDossierTemplateGetByIdBusinessTransactionOuput btOutput) {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion
        
        #region GetAdministrativeDocumentTemplateListBusinessTransactionOuput
        
        public static GetAdministrativeDocumentTemplateListResponseMessage Transform(GetAdministrativeDocumentTemplateListBusinessTransactionOuput btOutput) {
            GetAdministrativeDocumentTemplateListResponseMessage result = null;
            if ((btOutput != null)) {
                result = new GetAdministrativeDocumentTemplateListResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Unlike the other Fill methods in this part, this one has no null check: the list is
        /// always passed to Transform, and whatever that call returns always overwrites
        /// dc.AdministrativeDocumentTemplateList.
        /// </summary>
        public static void Fill(GetAdministrativeDocumentTemplateListResponseMessage dc, GetAdministrativeDocumentTemplateListBusinessTransactionOuput btOutput) {
            dc.AdministrativeDocumentTemplateList = Transform(btOutput.AdministrativeDocumentTemplateList);
        }
        #endregion
        
        #region InitAdministrativeDocumentTemplateManagementModelBusinessTransactionOuput
        
        public static InitAdministrativeDocumentTemplateManagementModelResponseMessage Transform(InitAdministrativeDocumentTemplateManagementModelBusinessTransactionOuput btOutput) {
            InitAdministrativeDocumentTemplateManagementModelResponseMessage result = null;
            if ((btOutput != null)) {
                result = new InitAdministrativeDocumentTemplateManagementModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies the search and paging state of the management model. References are copied only
        /// when non-null; nullable values only when HasValue is true, and then the nullable itself
        /// is assigned. For example, PageNumber 3 gives dc.PageNumber 3, while a null PageNumber
        /// leaves dc.PageNumber untouched. Folder and state values use the common adapter; the
        /// custom query result and columns use the query-builder adapter.
        /// </summary>
        public static void Fill(InitAdministrativeDocumentTemplateManagementModelResponseMessage dc, InitAdministrativeDocumentTemplateManagementModelBusinessTransactionOuput btOutput) {
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            // Each nullable flag and index is guarded separately, so copying SearchExecuted and
            // not DisplayAdvancedParams is possible when only one has a value.
            if (btOutput.DisplayAdvancedParams.HasValue)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            if (btOutput.SearchExecuted.HasValue)
                dc.SearchExecuted = btOutput.SearchExecuted;
            if (btOutput.PageNumber.HasValue)
                dc.PageNumber = btOutput.PageNumber;
            if (btOutput.StartIndex.HasValue)
                dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex.HasValue)
                dc.EndIndex = btOutput.EndIndex;
            if (btOutput.CurrentPagingStyle.HasValue)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            if (btOutput.CustomSearchMode.HasValue)
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            // SelectedFolder, BaseStates and ExtraFolders are converted by the common adapter's
            // overloads for their types.
            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if (btOutput.BaseStates != null)
                dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // Custom query results and columns come from the query-builder area and are converted
            // by its adapter.
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
        }
        #endregion
        
        #region InitAdministrativeDossierTemplateDisplayModelBusinessTransactionOuput
        
        public static InitAdministrativeDossierTemplateDisplayModelResponseMessage Transform(InitAdministrativeDossierTemplateDisplayModelBusinessTransactionOuput btOutput) {
            InitAdministrativeDossierTemplateDisplayModelResponseMessage result = null;
            if ((btOutput != null)) {
                result = new InitAdministrativeDossierTemplateDisplayModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Both template properties are converted by Transform overloads of this class chosen by
        /// their types, and each is copied only when non-null.
        /// </summary>
        public static void Fill(InitAdministrativeDossierTemplateDisplayModelResponseMessage dc, InitAdministrativeDossierTemplateDisplayModelBusinessTransactionOuput btOutput) {
            if (btOutput.AdministrativeDossierTemplate != null)
                dc.AdministrativeDossierTemplate = Transform(btOutput.AdministrativeDossierTemplate);
            if (btOutput.CurrentAdministrativeDossierTemplate != null)
                dc.CurrentAdministrativeDossierTemplate = Transform(btOutput.CurrentAdministrativeDossierTemplate);
        }
        #endregion
        
        #region LastAdministrativeDocumentTemplatesCreatedBusinessTransactionOuput
        
        public static LastAdministrativeDocumentTemplatesCreatedResponseMessage Transform(LastAdministrativeDocumentTemplatesCreatedBusinessTransactionOuput btOutput) {
            LastAdministrativeDocumentTemplatesCreatedResponseMessage result = null;
            if ((btOutput != null)) {
                result = new LastAdministrativeDocumentTemplatesCreatedResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Copies the query result only when present, through the overload for its type, leaving
        /// dc.QueryResult unchanged otherwise.
        /// </summary>
        public static void Fill(LastAdministrativeDocumentTemplatesCreatedResponseMessage dc, LastAdministrativeDocumentTemplatesCreatedBusinessTransactionOuput btOutput) {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }
        #endregion
    }
    #endregion
}
