/*
 * Converts the business-transaction outputs of several tendering operations into the matching
 * service response messages. Each region pairs a Transform with a Fill: Transform returns null for
 * a null output, and otherwise creates an empty response and hands it to Fill, which copies values
 * across. Nested objects go through the Transform methods of other adapters (common, query
 * builder, timeline, tendering support and the marketplace tendering adapter), and plain lists are
 * wrapped in CustomListDataContract. All members are static and share no state, so calls can be
 * made in any order. Many fields are copied only when the source is non-null, so a missing value
 * leaves the response property at whatever the new message starts with.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Marketplace;
    using AlneDex.BLTemplate.Entities;
    using AlneDex.BLTemplate.Entities.Tendering;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.Services.Contracts.Common.Objects;
    using MessagingReferenceConfigs = Fenlalio.CommonLibrary.Services.Implementation.Messaging.MessagingServiceAdapter;
    using RefDataEntitiesReferenceConfigs = Fenlalio.ReferenceData.Services.Implementation.ReferenceDataServiceAdapter;
    using AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeMap;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Marketplace;
    using AlneDex.Services.Marketplace.Implementation.Marketplace;
    using AlneDex.ContractsManagement.EntitiesBase;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.Configuration;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Utils;
    using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.CommonLibrary.Base;
    using Fenlalio.ReferenceData.Services.Implementation;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts.Resource;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Implementation;
    using AlneDex.Services.Community.Implementation.Accounts;
    using AlneDex.Services.Community.Contracts.Accounts;
    using AlneDex.CommonBusiness.Entities.Timeline;
    using AlneDex.CommonBusiness.Services.Implementation.Timeline;
    using AlneDex.CommonBusiness.Services.Contracts.Timeline;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
    using AlneDex.Services.Community.Contracts.Rides;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ValidateEnvelopesAcceptanceWaitingState
        /// <summary>
        /// A null output gives a null response, not an empty one, so callers must check the result
        /// before reading it. The same null rule and create-then-Fill sequence hold for every
        /// Transform below.
        /// </summary>
        public static ValidateEnvelopesAcceptanceWaitingStateResponseMessage Transform(ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionOuput btOutput)
        {
            ValidateEnvelopesAcceptanceWaitingStateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ValidateEnvelopesAcceptanceWaitingStateResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Fill is public and can be called on a message built elsewhere. It dereferences btOutput
        /// with no null check, so a direct caller must pass non-null arguments; the Fill methods
        /// below share this precondition.
        /// </summary>
        public static void Fill(ValidateEnvelopesAcceptanceWaitingStateResponseMessage dc, ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionOuput btOutput)
		{
            // The value is assigned as is, with no conversion or null check.
            dc.EnvelopesInWaitingState = btOutput.EnvelopesInWaitingState;
        }
        #endregion

        #region ValidateProcedureReplyQuestionnaire
        public static ValidateProcedureReplyQuestionnaireResponseMessage Transform(ValidateProcedureReplyQuestionnaireBusinessTransactionOuput btOutput)
        {
            ValidateProcedureReplyQuestionnaireResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ValidateProcedureReplyQuestionnaireResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// IsValid is always copied, and the error messages always go into a new list wrapper, so a
        /// valid result still gets an ErrorMessages object.
        /// </summary>
        public static void Fill(ValidateProcedureReplyQuestionnaireResponseMessage dc, ValidateProcedureReplyQuestionnaireBusinessTransactionOuput btOutput)
		{
            dc.IsValid = btOutput.IsValid;
            // CustomListDataContract is the list type the response contract uses, so the output's
            // string list is passed to its constructor instead of being assigned directly.
            dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);
        }
        #endregion

        #region InitDefineRequestIdModel
        public static InitDefineRequestIdModelResponseMessage Transform(InitDefineRequestIdModelBusinessTransactionOuput btOutput)
        {
            InitDefineRequestIdModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitDefineRequestIdModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(InitDefineRequestIdModelResponseMessage dc, InitDefineRequestIdModelBusinessTransactionOuput btOutput)
		{
            // Each id is copied only when present. If both are null, the response keeps the
            // initial values of a new InitDefineRequestIdModelResponseMessage.
            if (btOutput.UserTaskId != null)
                dc.UserTaskId = btOutput.UserTaskId;
            if (btOutput.RequestId != null)
                dc.RequestId = btOutput.RequestId;
        }
        #endregion

        #region SaveEvaluationCriteriaViewModel
        public static SaveEvaluationCriteriaViewModelResponseMessage Transform(SaveEvaluationCriteriaViewModelBusinessTransactionOuput btOutput)
        {
            SaveEvaluationCriteriaViewModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new SaveEvaluationCriteriaViewModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(SaveEvaluationCriteriaViewModelResponseMessage dc, SaveEvaluationCriteriaViewModelBusinessTransactionOuput btOutput)
		{
            // Success is copied unconditionally, while the error text and saved criteria are
            // copied only when set, so a failed save can return Success without any criteria.
            dc.Success = btOutput.Success;
            if (btOutput.ErrorMessage != null)
                dc.ErrorMessage = btOutput.ErrorMessage;
            // The saved criteria are an entity and need converting to their data contract by the
            // tendering-support adapter before they go into the response.
            if (btOutput.SavedCriteria != null)
                dc.SavedCriteria = TenderingSupportServiceAdapter.Transform(btOutput.SavedCriteria);
        }
        #endregion

        #region InitPublicOperationsRidesManagementModel
        public static InitPublicOperationsRidesManagementModelResponseMessage Transform(InitPublicOperationsRidesManagementModelBusinessTransactionOuput btOutput)
        {
            InitPublicOperationsRidesManagementModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitPublicOperationsRidesManagementModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Each property is copied on its own null check, so any mix of missing values is allowed.
        /// The matching list is wrapped in a CustomListDataContract, plain values such as paging
        /// numbers and code texts are assigned directly, folders and autocomplete sources are
        /// converted by CommonServiceAdapter, and custom query data by QuerybuilderServiceAdapter.
        /// </summary>
        public static void Fill(InitPublicOperationsRidesManagementModelResponseMessage dc, InitPublicOperationsRidesManagementModelBusinessTransactionOuput btOutput)
		{
            if (btOutput.MatchingResult != null)
                dc.MatchingResult = new CustomListDataContract<PublicOperationRidesSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = btOutput.SearchCriteria;
            if (btOutput.DisplayAdvancedParams != null)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            if (btOutput.SearchExecuted != null)
                dc.SearchExecuted = btOutput.SearchExecuted;
            // The paging values (page number, start and end index, paging style) are copied one at
            // a time. None is checked against the others, so the response carries whatever
            // combination the output holds.
            if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;
            if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;
            if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;
            if (btOutput.CurrentPagingStyle != null)
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            if (btOutput.CustomSearchMode != null)
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            // SelectedFolder and ExtraFolders both go through CommonServiceAdapter.Transform, with
            // the overload picked by each source's static type.
            if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            if (btOutput.POCompanyCodeText != null)
                dc.POCompanyCodeText = btOutput.POCompanyCodeText;
            if (btOutput.POCompanyCodeAutoCompleteDatasource != null)
                dc.POCompanyCodeAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.POCompanyCodeAutoCompleteDatasource);
            if (btOutput.RideCompanyCodeText != null)
                dc.RideCompanyCodeText = btOutput.RideCompanyCodeText;
            if (btOutput.RideCompanyCodeAutoCompleteDatasource != null)
                dc.RideCompanyCodeAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.RideCompanyCodeAutoCompleteDatasource);
            if (btOutput.CategoryCodeText != null)
                dc.CategoryCodeText = btOutput.CategoryCodeText;
            if (btOutput.CategoryCodeAutoCompleteDatasource != null)
                dc.CategoryCodeAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.CategoryCodeAutoCompleteDatasource);
            if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            // Query results and their column definitions are converted separately, so either one
            // may be present without the other.
            if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            if (btOutput.RideProfileName != null)
                dc.RideProfileName = btOutput.RideProfileName;
            if (btOutput.RideProfileVersion != null)
                dc.RideProfileVersion = btOutput.RideProfileVersion;
        }
        #endregion

        #region ClearDataSheetSelection
        public static ClearDataSheetSelectionResponseMessage Transform(ClearDataSheetSelectionBusinessTransactionOuput btOutput)
        {
            ClearDataSheetSelectionResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ClearDataSheetSelectionResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// The ids of the items to delete are longs and are always wrapped in a new list contract,
        /// with no null check on the source list.
        /// </summary>
        public static void Fill(ClearDataSheetSelectionResponseMessage dc, ClearDataSheetSelectionBusinessTransactionOuput btOutput)
		{
            dc.DataSheetSelectionItemsToDelete = new CustomListDataContract<long>(btOutput.DataSheetSelectionItemsToDelete);
        }
        #endregion

        #region ComparativeMapAddSelectionItemFullReply
        public static ComparativeMapAddSelectionItemFullReplyResponseMessage Transform(ComparativeMapAddSelectionItemFullReplyBusinessTransactionOuput btOutput)
        {
            ComparativeMapAddSelectionItemFullReplyResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ComparativeMapAddSelectionItemFullReplyResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(ComparativeMapAddSelectionItemFullReplyResponseMessage dc, ComparativeMapAddSelectionItemFullReplyBusinessTransactionOuput btOutput)
		{
            // The explicit casts make overload resolution pick the Fill for the shared
            // ComparativeMap base response and output types, which fills the inherited fields
            // first. Without the casts the call would bind to this same overload, because the
            // arguments have the derived types, and it would recurse with no end.
            Fill(dc as AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapBaseBusinessTransactionResponseMessage, btOutput as AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionOuput);
            if (btOutput.CreatedFullSelection != null)
                dc.CreatedFullSelection = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedFullSelection);
            // Unlike the created selection, the lines to refresh are passed on without a null
            // check, so the tendering-support adapter gets whatever the output holds.
            dc.LinesToRefresh = TenderingSupportServiceAdapter.Transform(btOutput.LinesToRefresh);
        }
        #endregion

        #region GetTimeline
        public static GetTimelineResponseMessage Transform(GetTimelineBusinessTransactionOuput btOutput)
        {
            GetTimelineResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetTimelineResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(GetTimelineResponseMessage dc, GetTimelineBusinessTransactionOuput btOutput)
		{
            // The timeline and the holiday list are both set on every call with no null checks.
            // The timeline goes through TimelineServiceAdapter and the holidays are wrapped as
            // query result set contracts.
            dc.Timeline = TimelineServiceAdapter.Transform(btOutput.Timeline);
            dc.Holidays = new CustomListDataContract<HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract>(btOutput.Holidays);
        }
        #endregion

        #region RemoveEvaluationConfigItem
        public static RemoveEvaluationConfigItemResponseMessage Transform(RemoveEvaluationConfigItemBusinessTransactionOuput btOutput)
        {
            RemoveEvaluationConfigItemResponseMessage result = null;
            if (btOutput != null)
            {
                result = new RemoveEvaluationConfigItemResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(RemoveEvaluationConfigItemResponseMessage dc, RemoveEvaluationConfigItemBusinessTransactionOuput btOutput)
		{
            // The updated item is converted by the marketplace tendering adapter only when the
            // output has one, so a response can report a Success value with no item attached.
            if (btOutput.UpdatedEvaluationConfigItem != null)
                dc.UpdatedEvaluationConfigItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedEvaluationConfigItem);
            // Success is copied on every call, independent of whether an updated item was
            // returned.
            dc.Success = btOutput.Success;
        }
        #endregion

        #region InitBuyerCatalogDetailsModel
        public static InitBuyerCatalogDetailsModelResponseMessage Transform(InitBuyerCatalogDetailsModelBusinessTransactionOuput btOutput)
        {
            InitBuyerCatalogDetailsModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitBuyerCatalogDetailsModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        public static void Fill(InitBuyerCatalogDetailsModelResponseMessage dc, InitBuyerCatalogDetailsModelBusinessTransactionOuput btOutput)
		{
            // When the output has no current catalog, CurrentCatalog keeps the initial value of
            // the new response and the message is otherwise empty.
            if (btOutput.CurrentCatalog != null)
                dc.CurrentCatalog = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentCatalog);
        }
        #endregion

    }
}
