/*
 * Turns the business-transaction outputs of the procedure-profile operations into the response
 * messages that the service returns. Each operation has a pair of static methods. Transform
 * returns null for a null output; otherwise it creates an empty response and passes it to the
 * matching Fill overload. Fill copies the fields across and hands nested catalogs, lists and
 * folders to the Marketplace, Common, Communications and Querybuilder adapters. The methods keep
 * no state, and the overload is chosen by the static type of the output argument.
 */
#region Using
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Check;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.BLTemplate.Services.Contracts.ProcedureProfile;
using MarketplaceProcedureProfileServiceAdapter = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter;
#endregion

namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {

        #region Transform

        #region InitProcedureProfileCatalogEditModelOutput
        /// <summary>
        /// A null output gives a null response rather than an empty message, so callers must handle
        /// null.
        /// </summary>
        public static InitProcedureProfileCatalogEditModelResponseMessage Transform(
            InitProcedureProfileCatalogEditModelBusinessTransactionOuput btOutput)
        {
            InitProcedureProfileCatalogEditModelResponseMessage dc = null;
            if (btOutput != null)
            {

                dc = new InitProcedureProfileCatalogEditModelResponseMessage();
                // Fill runs only after the null check above, because every Fill overload reads
                // btOutput's properties without checking it and would throw a
                // NullReferenceException on null.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Can also be called directly to populate an existing response, but btOutput must then be
        /// non-null. Each property is guarded separately, so only the parts the transaction
        /// actually produced are set.
        /// </summary>
        public static void Fill(
                            InitProcedureProfileCatalogEditModelResponseMessage dc, 
                            InitProcedureProfileCatalogEditModelBusinessTransactionOuput btOutput)
        {
            // A null source property is skipped, so the response keeps whatever value its
            // constructor gave it. For example, with CurrentCatalog null and RevisionTypes set,
            // only RevisionTypes is converted.
            if (btOutput.CurrentCatalog != null)
            {
                // The Marketplace alias is needed because this class has the same name as the
                // Marketplace adapter. Inside this class, the bare name would bind to these
                // Transform overloads instead.
                dc.CurrentCatalog = MarketplaceProcedureProfileServiceAdapter.Transform(btOutput.CurrentCatalog);
            }
            if (btOutput.RevisionType != null)
            {
                // RevisionType is assigned as is, with no adapter call, unlike the list of
                // RevisionTypes below.
                dc.RevisionType = btOutput.RevisionType;
            }
            if (btOutput.RevisionTypes != null)
            {
                // The list of revision types goes through the Common adapter's Transform, while
                // the single RevisionType above does not.
                dc.RevisionTypes = CommonServiceAdapter.Transform(btOutput.RevisionTypes);
            }
            if (btOutput.AvailableCatalogVersions != null)
            {
                // AvailableCatalogVersions is the one field this Fill has that the procedure-type
                // validation catalog Fill further down lacks.
                dc.AvailableCatalogVersions = MarketplaceProcedureProfileServiceAdapter.Transform(btOutput.AvailableCatalogVersions);
            }
        }
        #endregion
        #region VerifyAccessForDocumentInstanceOutput
        public static VerifyAccessForDocumentInstanceResponseMessage Transform(
            VerifyAccessForDocumentInstanceBusinessTransactionOuput btOutput)
        {
            VerifyAccessForDocumentInstanceResponseMessage dc = null;
            if (btOutput != null)
            {

                dc = new VerifyAccessForDocumentInstanceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(
                            VerifyAccessForDocumentInstanceResponseMessage dc, 
                            VerifyAccessForDocumentInstanceBusinessTransactionOuput btOutput)
        {
            // Unlike the edit-model Fill, there is no null guard here. StepMetaData is always
            // passed to the Marketplace adapter, whatever its value.
            dc.StepMetaData = MarketplaceProcedureProfileServiceAdapter.Transform(btOutput.StepMetaData);
            // The access flag and the error text are copied unchanged, so the response says
            // whether access was granted and gives the message produced for that decision.
            dc.HasAccess = btOutput.HasAccess;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        #endregion
        #region ValidateIfEvaluationSheetCanGoToDorviFenOutput
        public static ValidateIfEvaluationSheetCanGoToDorviFenResponseMessage Transform(
            ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionOuput btOutput)
        {
            ValidateIfEvaluationSheetCanGoToDorviFenResponseMessage dc = null;
            if (btOutput != null)
            {

                dc = new ValidateIfEvaluationSheetCanGoToDorviFenResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(
                            ValidateIfEvaluationSheetCanGoToDorviFenResponseMessage dc, 
                            ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionOuput btOutput)
        {
            // Both fields are copied directly with no conversion or null checks, so a null in the
            // output gives a null in the response.
            dc.OnGoingWorkflow = btOutput.OnGoingWorkflow;
            
            dc.TranslatorProdileDocUniqueName = btOutput.TranslatorProdileDocUniqueName;
        }
        #endregion
        #region StartProcedureProfileInstanceByVersionOutput
        public static StartProcedureProfileInstanceByVersionResponseMessage Transform(
            StartProcedureProfileInstanceByVersionBusinessTransactionOuput btOutput)
        {
            StartProcedureProfileInstanceByVersionResponseMessage dc = null;
            if (btOutput != null)
            {

                dc = new StartProcedureProfileInstanceByVersionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(
                            StartProcedureProfileInstanceByVersionResponseMessage dc, 
                            StartProcedureProfileInstanceByVersionBusinessTransactionOuput btOutput)
        {
            // The identifier is set only when present. StepMetaData, Success and ErrorMessage
            // below are always assigned, even when there is no identifier.
            if (btOutput.UniqueIdentifier != null)
            {
                dc.UniqueIdentifier = btOutput.UniqueIdentifier;
            }
            // StepMetaData is converted without a null check, the same way as in the
            // access-verification Fill.
            dc.StepMetaData = MarketplaceProcedureProfileServiceAdapter.Transform(btOutput.StepMetaData);
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        #endregion
        #region GetCatalogNameFromProcedureProfileOutput
        public static GetCatalogNameFromProcedureProfileResponseMessage Transform(
            GetCatalogNameFromProcedureProfileBusinessTransactionOuput btOutput)
        {
            GetCatalogNameFromProcedureProfileResponseMessage dc = null;
            if (btOutput != null)
            {

                dc = new GetCatalogNameFromProcedureProfileResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(
                            GetCatalogNameFromProcedureProfileResponseMessage dc, 
                            GetCatalogNameFromProcedureProfileBusinessTransactionOuput btOutput)
        {
            // The response carries only the catalog name, copied unchanged.
            dc.CatalogName = btOutput.CatalogName;
        }
        #endregion
        #region InitProcedureTypeValidationCatalogEditModelOutput
        public static InitProcedureTypeValidationCatalogEditModelResponseMessage Transform(
            InitProcedureTypeValidationCatalogEditModelBusinessTransactionOuput btOutput)
        {
            InitProcedureTypeValidationCatalogEditModelResponseMessage dc = null;
            if (btOutput != null)
            {

                dc = new InitProcedureTypeValidationCatalogEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Same guarded copying as the procedure-profile catalog edit-model Fill, but with only
        /// CurrentCatalog, RevisionType and RevisionTypes.
        /// </summary>
        public static void Fill(
                            InitProcedureTypeValidationCatalogEditModelResponseMessage dc, 
                            InitProcedureTypeValidationCatalogEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentCatalog != null)
            {
                dc.CurrentCatalog = MarketplaceProcedureProfileServiceAdapter.Transform(btOutput.CurrentCatalog);
            }
            if (btOutput.RevisionType != null)
            {
                dc.RevisionType = btOutput.RevisionType;
            }
            if (btOutput.RevisionTypes != null)
            {
                dc.RevisionTypes = CommonServiceAdapter.Transform(btOutput.RevisionTypes);
            }
        }
        #endregion
        #region GetProcedureProfileInstanceDetailsOutput
        public static GetProcedureProfileInstanceDetailsResponseMessage Transform(
            GetProcedureProfileInstanceDetailsBusinessTransactionOuput btOutput)
        {
            GetProcedureProfileInstanceDetailsResponseMessage dc = null;
            if (btOutput != null)
            {

                dc = new GetProcedureProfileInstanceDetailsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(
                            GetProcedureProfileInstanceDetailsResponseMessage dc, 
                            GetProcedureProfileInstanceDetailsBusinessTransactionOuput btOutput)
        {
            // The dossier identifier is copied directly. OwnerSide is converted through the
            // Communications adapter, without a null check.
            dc.OriginatorDossierUniqueIdentifier = btOutput.OriginatorDossierUniqueIdentifier;
            dc.OwnerSide = CommunicationsServiceAdapter.Transform(btOutput.OwnerSide);
        }
        #endregion
        #region InitProcedureTypeValidationCatalogManagementBulkActionModelOutput
        public static InitProcedureTypeValidationCatalogManagementBulkActionModelResponseMessage Transform(
            InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            InitProcedureTypeValidationCatalogManagementBulkActionModelResponseMessage dc = null;
            if (btOutput != null)
            {

                dc = new InitProcedureTypeValidationCatalogManagementBulkActionModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(
                            InitProcedureTypeValidationCatalogManagementBulkActionModelResponseMessage dc, 
                            InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            // Fills the bulk-action search model. Reference-type sources are checked for null, and
            // nullable value types are checked with HasValue, so a field is written only when the
            // transaction supplied it.
            if (btOutput.MatchingResult != null)
            {
                // The matching rows are wrapped in a new CustomListDataContract built from the
                // source collection, not passed through an adapter.
                dc.MatchingResult = new CustomListDataContract<ProcedureTypeValidationCatalogIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            // Each nullable is copied only when it holds a value. For example, PageNumber = 3
            // makes dc.PageNumber 3, and a PageNumber without a value leaves the response's
            // initial value in place.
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
                // PageNumber, StartIndex and EndIndex are copied independently. A caller relying
                // on them to agree with each other gets whatever combination the transaction set.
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
                // A single selected folder and the list of extra folders both go through the
                // Common adapter, each under its own null guard.
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ProcedureProfileCatalogStates != null)
            {
                dc.ProcedureProfileCatalogStates = MarketplaceProcedureProfileServiceAdapter.Transform(btOutput.ProcedureProfileCatalogStates);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                // Custom query results and columns are converted by the Querybuilder adapter. Each
                // is skipped when null.
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
            if (btOutput.ProcedureTypeValidationCatalogsSelected != null)
            {
                // The selected catalog ids are wrapped in a CustomListDataContract of long, built
                // the same way as the matching-result list.
                dc.ProcedureTypeValidationCatalogsSelected = new CustomListDataContract<long>(btOutput.ProcedureTypeValidationCatalogsSelected);
            }
        }
        #endregion
        #region CreateProcedureTypeValidationCatalogRevisionOutput
        public static CreateProcedureTypeValidationCatalogRevisionResponseMessage Transform(
            CreateProcedureTypeValidationCatalogRevisionBusinessTransactionOuput btOutput)
        {
            CreateProcedureTypeValidationCatalogRevisionResponseMessage dc = null;
            if (btOutput != null)
            {

                dc = new CreateProcedureTypeValidationCatalogRevisionResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(
                            CreateProcedureTypeValidationCatalogRevisionResponseMessage dc, 
                            CreateProcedureTypeValidationCatalogRevisionBusinessTransactionOuput btOutput)
        {
            // The saved catalog is converted without a null guard, and the error message is copied
            // unchanged. The response can therefore carry both values at once.
            dc.SavedProcedureTypeValidationCatalog = MarketplaceProcedureProfileServiceAdapter.Transform(btOutput.SavedProcedureTypeValidationCatalog);
            
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        #endregion
        #endregion
    }
}
