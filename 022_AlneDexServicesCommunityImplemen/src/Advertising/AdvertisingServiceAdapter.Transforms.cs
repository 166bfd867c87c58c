/*
 * Converts, property by property, between the shapes the advertising service exposes (request and
 * response messages, data contracts) and the shapes its business transactions use (transaction
 * inputs and outputs, entities, query parameters). Inbound, a request message becomes a
 * transaction input, and its nested query parameters and contracts become entities. Outbound, a
 * transaction output becomes a response message, and its nested entities, lists and search
 * criteria become contracts. All methods are static and share no state, so they can be called in
 * any order. Nested values go to another Transform overload chosen by argument type, or to
 * CommonServiceAdapter, SOAAdapter and the companies, administration and core adapters.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Advertising;
using AlneDex.Entities.Community.Advertising.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Advertising;

namespace AlneDex.Services.Community.Implementation.Advertising
{
    /// <summary>
    /// The transforms the operations need that no other piece holds: each field goes to the field
    /// of the same name on the other side, lists item by item, enums member by name.
    /// </summary>
    public partial class AdvertisingServiceAdapter
    {
        /// <summary>
        /// Builds the indexed by-campaign search parameters from their contract, and null gives
        /// null. The only free-text field here is AllWords2Search, whereas the non-indexed
        /// by-campaign overload also takes exact-phrase, any-word and exclude-word fields. StartIdx
        /// and EndIdx are not adjusted, so a contract with 0 and 19 yields an entity with 0 and 19.
        /// </summary>
        public static AdInstanceByCampaignIndexedSearchQueryParameters Transform(AdInstanceByCampaignIndexedSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AdInstanceByCampaignIndexedSearchQueryParameters ent = new AdInstanceByCampaignIndexedSearchQueryParameters();
            ent.CampaignId = dc.CampaignId;
            ent.Name = dc.Name;
            ent.Content = dc.Content;
            ent.TargetURL = dc.TargetURL;
            ent.TargetCategory = dc.TargetCategory;
            ent.OwnerCompany = dc.OwnerCompany;
            // Every State and ActivationState in this class goes through
            // CommonServiceAdapter.Transform rather than a local overload.
            ent.State = CommonServiceAdapter.Transform(dc.State);
            // The compiler binds this call to the Transform overload whose parameter matches
            // OrderParam's compile-time type. Changing that type changes which overload is used,
            // or stops the build.
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            ent.AllWords2Search = dc.AllWords2Search;
            return ent;
        }

        /// <summary>
        /// Target-companies search parameters carry only Id, OrderParam and the StartIdx/EndIdx
        /// window, with no text or state filters. Null in, null out.
        /// </summary>
        public static AdInstanceTargetCompaniesSearchQueryParameters Transform(AdInstanceTargetCompaniesSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AdInstanceTargetCompaniesSearchQueryParameters ent = new AdInstanceTargetCompaniesSearchQueryParameters();
            ent.Id = dc.Id;
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        /// <summary>
        /// Reverse of the AdZoneSearchQueryParametersDataContract overload further down. Both copy
        /// the same eleven fields, so a field added on one side has to be added on the other, or it
        /// is dropped in one direction.
        /// </summary>
        public static AdZoneSearchQueryParametersDataContract Transform(AdZoneSearchQueryParameters ent)
        {
            if (ent == null)
                return null;
            AdZoneSearchQueryParametersDataContract dc = new AdZoneSearchQueryParametersDataContract();
            dc.Name = ent.Name;
            dc.MaximumWidth = ent.MaximumWidth;
            dc.MinimumWidth = ent.MinimumWidth;
            dc.MaximumHeight = ent.MaximumHeight;
            dc.MinimumHeight = ent.MinimumHeight;
            dc.AllowedTypes = ent.AllowedTypes;
            dc.State = CommonServiceAdapter.Transform(ent.State);
            dc.StartIdx = ent.StartIdx;
            dc.EndIdx = ent.EndIdx;
            dc.OrderParam = Transform(ent.OrderParam);
            dc.AllWords2Search = ent.AllWords2Search;
            return dc;
        }

        /// <summary>
        /// Entity-to-contract twin of the SmartyTipIndexedSearchQueryParametersDataContract
        /// overload. Both move TipDescription, Title, State, LanguageCode, the index window,
        /// OrderParam and AllWords2Search, so an edit to one should be mirrored in the other.
        /// </summary>
        public static SmartyTipIndexedSearchQueryParametersDataContract Transform(SmartyTipIndexedSearchQueryParameters ent)
        {
            if (ent == null)
                return null;
            SmartyTipIndexedSearchQueryParametersDataContract dc = new SmartyTipIndexedSearchQueryParametersDataContract();
            dc.TipDescription = ent.TipDescription;
            dc.Title = ent.Title;
            dc.State = CommonServiceAdapter.Transform(ent.State);
            dc.LanguageCode = ent.LanguageCode;
            dc.StartIdx = ent.StartIdx;
            dc.EndIdx = ent.EndIdx;
            dc.OrderParam = Transform(ent.OrderParam);
            dc.AllWords2Search = ent.AllWords2Search;
            return dc;
        }

        /// <summary>
        /// Builds an AdCampaign contract, and null gives null. Besides the business fields, it
        /// carries Id, InternalUID, VersionNumber and AuditFields, so the contract holds the
        /// identity and version of the entity it came from. The AdCampaign list overload at the end
        /// of the class binds to this method through its method group.
        /// </summary>
        public static AdCampaignDataContract Transform(AdCampaign ent)
        {
            if (ent == null)
                return null;
            AdCampaignDataContract dc = new AdCampaignDataContract();
            dc.Name = ent.Name;
            dc.Description = ent.Description;
            dc.StartDate = ent.StartDate;
            dc.EndDate = ent.EndDate;
            dc.PlafondValue = ent.PlafondValue;
            // Target goes through the overload picked by its type. PlafondValue and
            // PlafondCurrencyCode are plain copies kept as two separate fields.
            dc.Target = Transform(ent.Target);
            dc.OwnerId = ent.OwnerId;
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.PlafondCurrencyCode = ent.PlafondCurrencyCode;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Builds a SmartyTipResource entity from a create contract. Whether the entity is marked
        /// old depends on Id, not on which contract type arrived: Id 0 leaves MarkOld uncalled,
        /// while Id 25 calls it. The fields copied match those of the update overload below.
        /// </summary>
        public static SmartyTipResource Transform(SmartyTipResourceCreateDataContract dc)
        {
            if (dc == null)
                return null;
            SmartyTipResource ent = new SmartyTipResource();
            ent.Title = dc.Title;
            ent.Type = dc.Type;
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.SmartyTipTipResourceId = dc.SmartyTipTipResourceId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            // Only a positive Id leads to MarkOld. Zero and negative ids skip it, so the entity
            // keeps the state its constructor gave it.
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Update-contract counterpart of the create overload, with the same field copying and the
        /// same positive-Id rule. A create contract and an update contract holding equal values
        /// therefore give equal entities.
        /// </summary>
        public static SmartyTipResource Transform(SmartyTipResourceUpdateDataContract dc)
        {
            if (dc == null)
                return null;
            SmartyTipResource ent = new SmartyTipResource();
            ent.Title = dc.Title;
            ent.Type = dc.Type;
            ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
            ent.SmartyTipTipResourceId = dc.SmartyTipTipResourceId;
            ent.Id = dc.Id;
            ent.VersionNumber = dc.VersionNumber;
            ent.InternalUID = dc.InternalUID;
            ent.AuditFields = dc.AuditFields;
            // Id 25 calls MarkOld and Id 0 does not, as in the create overload, so changes to this
            // rule belong in both places.
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        /// <summary>
        /// Turns an entity back into an update contract under its own method name. It copies Title,
        /// Type, Id, ActivationState, SmartyTipTipResourceId, VersionNumber, InternalUID and
        /// AuditFields, which is the set the update overload reads. Passing its result to
        /// Transform(SmartyTipResourceUpdateDataContract) builds an entity from the same fields,
        /// and with Id 25 that entity gets MarkOld.
        /// </summary>
        public static SmartyTipResourceUpdateDataContract TransformToUpdateAttributeGroup(SmartyTipResource ent)
        {
            if (ent == null)
                return null;
            SmartyTipResourceUpdateDataContract dc = new SmartyTipResourceUpdateDataContract();
            dc.Title = ent.Title;
            dc.Type = ent.Type;
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.SmartyTipTipResourceId = ent.SmartyTipTipResourceId;
            dc.VersionNumber = ent.VersionNumber;
            dc.InternalUID = ent.InternalUID;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// The ad-type detail input needs only TypeId and ControllerInitActionName. A null request
        /// gives a null input.
        /// </summary>
        public static InitAdTypeDetailModelBusinessTransactionInput Transform(InitAdTypeDetailModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdTypeDetailModelBusinessTransactionInput btInput = new InitAdTypeDetailModelBusinessTransactionInput();
            btInput.TypeId = dc.TypeId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Ad-type detail response: CurrentType and TypeFormatTypes each go through the overload
        /// matching their type. The ad-type edit response further down has the same two fields.
        /// </summary>
        public static InitAdTypeDetailModelResponseMessage Transform(InitAdTypeDetailModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdTypeDetailModelResponseMessage dc = new InitAdTypeDetailModelResponseMessage();
            dc.CurrentType = Transform(btOutput.CurrentType);
            dc.TypeFormatTypes = Transform(btOutput.TypeFormatTypes);
            return dc;
        }

        /// <summary>
        /// The campaign search input has a single field, QueryParameters, converted by the overload
        /// for its type. A null request gives null before that conversion runs.
        /// </summary>
        public static AdCampaignSearchBusinessTransactionInput Transform(AdCampaignSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdCampaignSearchBusinessTransactionInput btInput = new AdCampaignSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Only QueryResult is carried into the response, through the overload for its type. No
        /// paging values are copied separately here.
        /// </summary>
        public static AdCampaignSearchResponseMessage Transform(AdCampaignSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdCampaignSearchResponseMessage dc = new AdCampaignSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The management-model inputs share one shape. InitialSearchParameters is converted, while
        /// PerpectiveName, LoggedUserCode, ControllerScreenCode and ControllerInitActionName are
        /// copied unchanged. This one builds the smarty-tip bulk-action input.
        /// </summary>
        public static InitSmartyTipManagementBulkActionModelBusinessTransactionInput Transform(InitSmartyTipManagementBulkActionModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitSmartyTipManagementBulkActionModelBusinessTransactionInput btInput = new InitSmartyTipManagementBulkActionModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Smarty-tip bulk-action response. The paging state (PageNumber, StartIndex, EndIndex,
        /// CurrentPagingStyle) and the search flags are copied, folders and base states go through
        /// CommonServiceAdapter, and SmartyTipsSelected carries the current selection.
        /// </summary>
        public static InitSmartyTipManagementBulkActionModelResponseMessage Transform(InitSmartyTipManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitSmartyTipManagementBulkActionModelResponseMessage dc = new InitSmartyTipManagementBulkActionModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            // SelectedFolder, BaseStates and ExtraFolders use CommonServiceAdapter's overloads, so
            // their contract types are decided there, not in this class.
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            dc.SmartyTipsSelected = Transform(btOutput.SmartyTipsSelected);
            return dc;
        }

        /// <summary>
        /// AdZonesToActivate is assigned straight from the request with no per-item conversion, so
        /// the request and the input must declare compatible types. A null request gives null.
        /// </summary>
        public static AdZoneActivateBusinessTransactionInput Transform(AdZoneActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdZoneActivateBusinessTransactionInput btInput = new AdZoneActivateBusinessTransactionInput();
            btInput.AdZonesToActivate = dc.AdZonesToActivate;
            return btInput;
        }

        /// <summary>
        /// Campaign deactivation copies AdCampaignsToDeactivate directly, with the same
        /// no-conversion rule as zone activation.
        /// </summary>
        public static AdCampaignDeactivateBusinessTransactionInput Transform(AdCampaignDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdCampaignDeactivateBusinessTransactionInput btInput = new AdCampaignDeactivateBusinessTransactionInput();
            btInput.AdCampaignsToDeactivate = dc.AdCampaignsToDeactivate;
            return btInput;
        }

        /// <summary>
        /// Only the null check reads btOutput, and the response gets none of its members. A null
        /// output gives null, and any other output gives an empty message.
        /// </summary>
        public static AdCampaignDeactivateResponseMessage Transform(AdCampaignDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdCampaignDeactivateResponseMessage dc = new AdCampaignDeactivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// Zone activation uses the same empty-response pattern: it checks for null and then
        /// returns a message with nothing copied.
        /// </summary>
        public static AdZoneActivateResponseMessage Transform(AdZoneActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdZoneActivateResponseMessage dc = new AdZoneActivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// The campaign edit input carries CampaignId and ControllerInitActionName only.
        /// </summary>
        public static InitAdCampaignEditModelBusinessTransactionInput Transform(InitAdCampaignEditModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdCampaignEditModelBusinessTransactionInput btInput = new InitAdCampaignEditModelBusinessTransactionInput();
            btInput.CampaignId = dc.CampaignId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Campaign edit response: CurrentCampaign, ActiveCompanies, CampaignTargetTypes and
        /// SelectedTargetType each go through the overload matching their type, and OwnerName is
        /// copied. ActiveCompanies here binds to a local overload, whereas the smarty-tip edit
        /// response calls CompaniesServiceAdapter for its ActiveCompanies.
        /// </summary>
        public static InitAdCampaignEditModelResponseMessage Transform(InitAdCampaignEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdCampaignEditModelResponseMessage dc = new InitAdCampaignEditModelResponseMessage();
            dc.CurrentCampaign = Transform(btOutput.CurrentCampaign);
            dc.ActiveCompanies = Transform(btOutput.ActiveCompanies);
            dc.CampaignTargetTypes = Transform(btOutput.CampaignTargetTypes);
            dc.SelectedTargetType = Transform(btOutput.SelectedTargetType);
            dc.OwnerName = btOutput.OwnerName;
            return dc;
        }

        /// <summary>
        /// Campaign bulk-action input, in the shared management-input shape: the search parameters
        /// are converted and the four naming and user fields are copied.
        /// </summary>
        public static InitAdCampaignManagementBulkActionModelBusinessTransactionInput Transform(InitAdCampaignManagementBulkActionModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdCampaignManagementBulkActionModelBusinessTransactionInput btInput = new InitAdCampaignManagementBulkActionModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// The campaign bulk-action response adds AdCampaignTargetTypes and AdCampaignsSelected to
        /// the common paging, folder and custom-query fields.
        /// </summary>
        public static InitAdCampaignManagementBulkActionModelResponseMessage Transform(InitAdCampaignManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdCampaignManagementBulkActionModelResponseMessage dc = new InitAdCampaignManagementBulkActionModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            // AdCampaignTargetTypes appears only in the campaign management and bulk-action
            // responses.
            dc.AdCampaignTargetTypes = Transform(btOutput.AdCampaignTargetTypes);
            dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            dc.AdCampaignsSelected = Transform(btOutput.AdCampaignsSelected);
            return dc;
        }

        /// <summary>
        /// Zone deactivation assigns AdZonesToDeactivate directly from the request, without
        /// per-item conversion.
        /// </summary>
        public static AdZoneDeactivateBusinessTransactionInput Transform(AdZoneDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdZoneDeactivateBusinessTransactionInput btInput = new AdZoneDeactivateBusinessTransactionInput();
            btInput.AdZonesToDeactivate = dc.AdZonesToDeactivate;
            return btInput;
        }

        /// <summary>
        /// A non-null output yields an empty response message.
        /// </summary>
        public static AdZoneDeactivateResponseMessage Transform(AdZoneDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdZoneDeactivateResponseMessage dc = new AdZoneDeactivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// CUD input for ad instances. Items to create and items to update are converted by their
        /// overloads, while items to delete are unwrapped from the request's wrapper through Items.
        /// EntitiesToDelete null gives null, and a wrapper holding three items gives that Items
        /// collection without conversion.
        /// </summary>
        public static CUDAdInstanceBusinessTransactionInput Transform(CUDAdInstanceRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDAdInstanceBusinessTransactionInput btInput = new CUDAdInstanceBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // The null guard is needed because reading Items on a null wrapper would throw
            // NullReferenceException.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// The CUD response returns converted created and updated entities only. The output has no
        /// deleted set to carry back.
        /// </summary>
        public static CUDAdInstanceResponseMessage Transform(CUDAdInstanceBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDAdInstanceResponseMessage dc = new CUDAdInstanceResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// Smarty-tip management input, in the same shape as the bulk-action inputs. No response
        /// transform for this model appears in this class.
        /// </summary>
        public static InitSmartyTipManagementModelBusinessTransactionInput Transform(InitSmartyTipManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitSmartyTipManagementModelBusinessTransactionInput btInput = new InitSmartyTipManagementModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// The zone search input wraps only the converted QueryParameters.
        /// </summary>
        public static AdZoneSearchBusinessTransactionInput Transform(AdZoneSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdZoneSearchBusinessTransactionInput btInput = new AdZoneSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// The zone search response carries only QueryResult, converted by the overload for its
        /// type.
        /// </summary>
        public static AdZoneSearchResponseMessage Transform(AdZoneSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdZoneSearchResponseMessage dc = new AdZoneSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Zone management input: the search parameters are converted, and PerpectiveName,
        /// LoggedUserCode, ControllerScreenCode and ControllerInitActionName are copied.
        /// </summary>
        public static InitAdZoneManagementModelBusinessTransactionInput Transform(InitAdZoneManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdZoneManagementModelBusinessTransactionInput btInput = new InitAdZoneManagementModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Smarty-tip indexed search input. QueryParameters binds to the
        /// SmartyTipIndexedSearchQueryParametersDataContract overload only if that is its
        /// compile-time type.
        /// </summary>
        public static SmartyTipIndexedSearchBusinessTransactionInput Transform(SmartyTipIndexedSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            SmartyTipIndexedSearchBusinessTransactionInput btInput = new SmartyTipIndexedSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// The indexed smarty-tip search response carries QueryResult alone.
        /// </summary>
        public static SmartyTipIndexedSearchResponseMessage Transform(SmartyTipIndexedSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SmartyTipIndexedSearchResponseMessage dc = new SmartyTipIndexedSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The by-campaign search input converts QueryParameters, which can include the four
        /// word-matching modes that the indexed variant lacks.
        /// </summary>
        public static AdInstanceByCampaignSearchBusinessTransactionInput Transform(AdInstanceByCampaignSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdInstanceByCampaignSearchBusinessTransactionInput btInput = new AdInstanceByCampaignSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// The by-campaign search response carries only QueryResult.
        /// </summary>
        public static AdInstanceByCampaignSearchResponseMessage Transform(AdInstanceByCampaignSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdInstanceByCampaignSearchResponseMessage dc = new AdInstanceByCampaignSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The ad-type search input holds only QueryParameters, converted by the overload for its
        /// type.
        /// </summary>
        public static AdTypeSearchBusinessTransactionInput Transform(AdTypeSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdTypeSearchBusinessTransactionInput btInput = new AdTypeSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// The ad-type search response carries QueryResult alone.
        /// </summary>
        public static AdTypeSearchResponseMessage Transform(AdTypeSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdTypeSearchResponseMessage dc = new AdTypeSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// GetById input: Id and GetAuditFields are both copied. The flag decides nothing here and
        /// is only passed on to the transaction.
        /// </summary>
        public static SmartyTipGetByIdBusinessTransactionInput Transform(SmartyTipGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            SmartyTipGetByIdBusinessTransactionInput btInput = new SmartyTipGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// The single smarty-tip result is placed in QueryResult through the overload matching its
        /// type.
        /// </summary>
        public static SmartyTipGetByIdResponseMessage Transform(SmartyTipGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SmartyTipGetByIdResponseMessage dc = new SmartyTipGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Smarty-tip activation returns an empty response whenever the output is non-null.
        /// </summary>
        public static SmartyTipActivateResponseMessage Transform(SmartyTipActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SmartyTipActivateResponseMessage dc = new SmartyTipActivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// AdCampaignsToActivate passes from request to input by plain assignment.
        /// </summary>
        public static AdCampaignActivateBusinessTransactionInput Transform(AdCampaignActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdCampaignActivateBusinessTransactionInput btInput = new AdCampaignActivateBusinessTransactionInput();
            btInput.AdCampaignsToActivate = dc.AdCampaignsToActivate;
            return btInput;
        }

        /// <summary>
        /// Ad-type bulk-action input, built like the other management inputs.
        /// </summary>
        public static InitAdTypeManagementBulkActionModelBusinessTransactionInput Transform(InitAdTypeManagementBulkActionModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdTypeManagementBulkActionModelBusinessTransactionInput btInput = new InitAdTypeManagementBulkActionModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// The ad-type bulk response differs from the campaign, zone and instance ones: it carries
        /// AdTypeFormatTypes, has no BaseStates, and adds AdTypesSelected.
        /// </summary>
        public static InitAdTypeManagementBulkActionModelResponseMessage Transform(InitAdTypeManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdTypeManagementBulkActionModelResponseMessage dc = new InitAdTypeManagementBulkActionModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            // AdTypeFormatTypes takes the place that AdCampaignTargetTypes and BaseStates have in
            // the campaign responses.
            dc.AdTypeFormatTypes = Transform(btOutput.AdTypeFormatTypes);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            dc.AdTypesSelected = Transform(btOutput.AdTypesSelected);
            return dc;
        }

        /// <summary>
        /// Campaign GetById input: Id and the GetAuditFields flag, both copied unchanged.
        /// </summary>
        public static AdCampaignGetByIdBusinessTransactionInput Transform(AdCampaignGetByIdRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdCampaignGetByIdBusinessTransactionInput btInput = new AdCampaignGetByIdBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// The fetched campaign goes into QueryResult through the overload for its type.
        /// </summary>
        public static AdCampaignGetByIdResponseMessage Transform(AdCampaignGetByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdCampaignGetByIdResponseMessage dc = new AdCampaignGetByIdResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The campaign display input reads the key from Id, while the campaign edit input reads it
        /// from CampaignId.
        /// </summary>
        public static InitAdCampaignDisplayModelBusinessTransactionInput Transform(InitAdCampaignDisplayModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdCampaignDisplayModelBusinessTransactionInput btInput = new InitAdCampaignDisplayModelBusinessTransactionInput();
            btInput.Id = dc.Id;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// The zone edit input carries ZoneId and ControllerInitActionName.
        /// </summary>
        public static InitAdZoneEditModelBusinessTransactionInput Transform(InitAdZoneEditModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdZoneEditModelBusinessTransactionInput btInput = new InitAdZoneEditModelBusinessTransactionInput();
            btInput.ZoneId = dc.ZoneId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Zone edit response: CurrentZone, ListOfTypes and ListOfActiveTypes. The zone detail
        /// response has CurrentZoneListOfTypes in place of ListOfActiveTypes.
        /// </summary>
        public static InitAdZoneEditModelResponseMessage Transform(InitAdZoneEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdZoneEditModelResponseMessage dc = new InitAdZoneEditModelResponseMessage();
            dc.CurrentZone = Transform(btOutput.CurrentZone);
            dc.ListOfTypes = Transform(btOutput.ListOfTypes);
            dc.ListOfActiveTypes = Transform(btOutput.ListOfActiveTypes);
            return dc;
        }

        /// <summary>
        /// Instance deactivation copies AdInstancesToDeactivate straight into the input.
        /// </summary>
        public static AdInstanceDeactivateBusinessTransactionInput Transform(AdInstanceDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdInstanceDeactivateBusinessTransactionInput btInput = new AdInstanceDeactivateBusinessTransactionInput();
            btInput.AdInstancesToDeactivate = dc.AdInstancesToDeactivate;
            return btInput;
        }

        /// <summary>
        /// This response is returned empty, with nothing taken from btOutput.
        /// </summary>
        public static AdInstanceDeactivateResponseMessage Transform(AdInstanceDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdInstanceDeactivateResponseMessage dc = new AdInstanceDeactivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// The ad-type edit input is keyed by TypeId, like the detail input.
        /// </summary>
        public static InitAdTypeEditModelBusinessTransactionInput Transform(InitAdTypeEditModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdTypeEditModelBusinessTransactionInput btInput = new InitAdTypeEditModelBusinessTransactionInput();
            btInput.TypeId = dc.TypeId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// The ad-type edit response has the same two fields as the detail response, CurrentType
        /// and TypeFormatTypes.
        /// </summary>
        public static InitAdTypeEditModelResponseMessage Transform(InitAdTypeEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdTypeEditModelResponseMessage dc = new InitAdTypeEditModelResponseMessage();
            dc.CurrentType = Transform(btOutput.CurrentType);
            dc.TypeFormatTypes = Transform(btOutput.TypeFormatTypes);
            return dc;
        }

        /// <summary>
        /// The campaign indexed search input converts only QueryParameters.
        /// </summary>
        public static AdCampaignIndexedSearchBusinessTransactionInput Transform(AdCampaignIndexedSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdCampaignIndexedSearchBusinessTransactionInput btInput = new AdCampaignIndexedSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// The indexed campaign search response carries only QueryResult.
        /// </summary>
        public static AdCampaignIndexedSearchResponseMessage Transform(AdCampaignIndexedSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdCampaignIndexedSearchResponseMessage dc = new AdCampaignIndexedSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// SmartyTipResourcesToActivate is assigned directly, so its type must match on both sides.
        /// </summary>
        public static SmartyTipResourceActivateBusinessTransactionInput Transform(SmartyTipResourceActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            SmartyTipResourceActivateBusinessTransactionInput btInput = new SmartyTipResourceActivateBusinessTransactionInput();
            btInput.SmartyTipResourcesToActivate = dc.SmartyTipResourcesToActivate;
            return btInput;
        }

        /// <summary>
        /// A non-null activation output gives an empty response.
        /// </summary>
        public static SmartyTipResourceActivateResponseMessage Transform(SmartyTipResourceActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SmartyTipResourceActivateResponseMessage dc = new SmartyTipResourceActivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// The indexed by-campaign search input converts QueryParameters, which binds to the first
        /// overload in this class when its type is the indexed contract.
        /// </summary>
        public static AdInstanceByCampaignIndexedSearchBusinessTransactionInput Transform(AdInstanceByCampaignIndexedSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdInstanceByCampaignIndexedSearchBusinessTransactionInput btInput = new AdInstanceByCampaignIndexedSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// The response of the indexed by-campaign search carries only QueryResult.
        /// </summary>
        public static AdInstanceByCampaignIndexedSearchResponseMessage Transform(AdInstanceByCampaignIndexedSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdInstanceByCampaignIndexedSearchResponseMessage dc = new AdInstanceByCampaignIndexedSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The ad-type CUD response converts created and updated entities only.
        /// </summary>
        public static CUDAdTypeResponseMessage Transform(CUDAdTypeBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDAdTypeResponseMessage dc = new CUDAdTypeResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// Ad-type management input, in the same shape as the other management inputs.
        /// </summary>
        public static InitAdTypeManagementModelBusinessTransactionInput Transform(InitAdTypeManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdTypeManagementModelBusinessTransactionInput btInput = new InitAdTypeManagementModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Ad-type management response: it has the same fields as the ad-type bulk response except
        /// AdTypesSelected, and it likewise has no BaseStates.
        /// </summary>
        public static InitAdTypeManagementModelResponseMessage Transform(InitAdTypeManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdTypeManagementModelResponseMessage dc = new InitAdTypeManagementModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.AdTypeFormatTypes = Transform(btOutput.AdTypeFormatTypes);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            return dc;
        }

        /// <summary>
        /// The ad-instance search input holds only the converted QueryParameters.
        /// </summary>
        public static AdInstanceSearchBusinessTransactionInput Transform(AdInstanceSearchRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdInstanceSearchBusinessTransactionInput btInput = new AdInstanceSearchBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// GetAll input: only GetAuditFields is carried, with no filter or paging values.
        /// </summary>
        public static SmartyTipGetAllBusinessTransactionInput Transform(SmartyTipGetAllRequestMessage dc)
        {
            if (dc == null)
                return null;
            SmartyTipGetAllBusinessTransactionInput btInput = new SmartyTipGetAllBusinessTransactionInput();
            btInput.GetAuditFields = dc.GetAuditFields;
            return btInput;
        }

        /// <summary>
        /// All smarty tips found go into QueryResult through the overload for its type.
        /// </summary>
        public static SmartyTipGetAllResponseMessage Transform(SmartyTipGetAllBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SmartyTipGetAllResponseMessage dc = new SmartyTipGetAllResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Resource deactivation gives an empty response for any non-null output.
        /// </summary>
        public static SmartyTipResourceDeactivateResponseMessage Transform(SmartyTipResourceDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SmartyTipResourceDeactivateResponseMessage dc = new SmartyTipResourceDeactivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// The ad-instance search response carries QueryResult alone.
        /// </summary>
        public static AdInstanceSearchResponseMessage Transform(AdInstanceSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdInstanceSearchResponseMessage dc = new AdInstanceSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Instance bulk-action input: the search parameters are converted and the naming and user
        /// fields are copied.
        /// </summary>
        public static InitAdInstanceManagementBulkActionModelBusinessTransactionInput Transform(InitAdInstanceManagementBulkActionModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdInstanceManagementBulkActionModelBusinessTransactionInput btInput = new InitAdInstanceManagementBulkActionModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// The instance bulk response has BaseStates but no type lists, and adds
        /// AdInstancesSelected to the common paging and custom-query fields.
        /// </summary>
        public static InitAdInstanceManagementBulkActionModelResponseMessage Transform(InitAdInstanceManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdInstanceManagementBulkActionModelResponseMessage dc = new InitAdInstanceManagementBulkActionModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            dc.AdInstancesSelected = Transform(btOutput.AdInstancesSelected);
            return dc;
        }

        /// <summary>
        /// Campaign CUD input: creations and updates are converted, and deletions are unwrapped
        /// through Items.
        /// </summary>
        public static CUDAdCampaignBusinessTransactionInput Transform(CUDAdCampaignRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDAdCampaignBusinessTransactionInput btInput = new CUDAdCampaignBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            // As in the other CUD inputs, a missing delete wrapper becomes null rather than an
            // empty list.
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// The campaign CUD response returns created and updated entities only.
        /// </summary>
        public static CUDAdCampaignResponseMessage Transform(CUDAdCampaignBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDAdCampaignResponseMessage dc = new CUDAdCampaignResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// AdInstancesToActivate is assigned straight from the request.
        /// </summary>
        public static AdInstanceActivateBusinessTransactionInput Transform(AdInstanceActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdInstanceActivateBusinessTransactionInput btInput = new AdInstanceActivateBusinessTransactionInput();
            btInput.AdInstancesToActivate = dc.AdInstancesToActivate;
            return btInput;
        }

        /// <summary>
        /// This is an empty response message, or null when btOutput is null.
        /// </summary>
        public static AdInstanceActivateResponseMessage Transform(AdInstanceActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdInstanceActivateResponseMessage dc = new AdInstanceActivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// Ad-type deactivation copies AdTypesToDeactivate without conversion.
        /// </summary>
        public static AdTypeDeactivateBusinessTransactionInput Transform(AdTypeDeactivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdTypeDeactivateBusinessTransactionInput btInput = new AdTypeDeactivateBusinessTransactionInput();
            btInput.AdTypesToDeactivate = dc.AdTypesToDeactivate;
            return btInput;
        }

        /// <summary>
        /// A non-null output gives an empty response.
        /// </summary>
        public static AdTypeDeactivateResponseMessage Transform(AdTypeDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdTypeDeactivateResponseMessage dc = new AdTypeDeactivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// The active-companies-by-target input converts only QueryParameters, through the overload
        /// matching its type.
        /// </summary>
        public static AdCampaignGetActiveCompaniesByTargetBusinessTransactionInput Transform(AdCampaignGetActiveCompaniesByTargetRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdCampaignGetActiveCompaniesByTargetBusinessTransactionInput btInput = new AdCampaignGetActiveCompaniesByTargetBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// Campaign management input, built in the common management-input shape.
        /// </summary>
        public static InitAdCampaignManagementModelBusinessTransactionInput Transform(InitAdCampaignManagementModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdCampaignManagementModelBusinessTransactionInput btInput = new InitAdCampaignManagementModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Campaign management response: the campaign bulk response without AdCampaignsSelected,
        /// and it still carries AdCampaignTargetTypes and BaseStates.
        /// </summary>
        public static InitAdCampaignManagementModelResponseMessage Transform(InitAdCampaignManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdCampaignManagementModelResponseMessage dc = new InitAdCampaignManagementModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.AdCampaignTargetTypes = Transform(btOutput.AdCampaignTargetTypes);
            dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            return dc;
        }

        /// <summary>
        /// Smarty-tip deactivation returns an empty message for a non-null output.
        /// </summary>
        public static SmartyTipDeactivateResponseMessage Transform(SmartyTipDeactivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            SmartyTipDeactivateResponseMessage dc = new SmartyTipDeactivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// AdTypesToActivate passes through by assignment.
        /// </summary>
        public static AdTypeActivateBusinessTransactionInput Transform(AdTypeActivateRequestMessage dc)
        {
            if (dc == null)
                return null;
            AdTypeActivateBusinessTransactionInput btInput = new AdTypeActivateBusinessTransactionInput();
            btInput.AdTypesToActivate = dc.AdTypesToActivate;
            return btInput;
        }

        /// <summary>
        /// A non-null output gives an empty response.
        /// </summary>
        public static AdTypeActivateResponseMessage Transform(AdTypeActivateBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdTypeActivateResponseMessage dc = new AdTypeActivateResponseMessage();

            return dc;
        }

        /// <summary>
        /// Zone CUD input: creations and updates are converted, and deletions come from the
        /// wrapper's Items, or null when there is no wrapper.
        /// </summary>
        public static CUDAdZoneBusinessTransactionInput Transform(CUDAdZoneRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDAdZoneBusinessTransactionInput btInput = new CUDAdZoneBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// The zone CUD response carries only the converted created and updated entities.
        /// </summary>
        public static CUDAdZoneResponseMessage Transform(CUDAdZoneBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDAdZoneResponseMessage dc = new CUDAdZoneResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// The instance display input carries both InstanceId and CampaignId, together with
        /// ControllerInitActionName.
        /// </summary>
        public static InitAdInstanceDisplayModelBusinessTransactionInput Transform(InitAdInstanceDisplayModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdInstanceDisplayModelBusinessTransactionInput btInput = new InitAdInstanceDisplayModelBusinessTransactionInput();
            btInput.InstanceId = dc.InstanceId;
            btInput.CampaignId = dc.CampaignId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// Instance display response. Local overloads handle the instance, zones, types, companies
        /// and campaign, while categories and target companies go to other adapters.
        /// </summary>
        public static InitAdInstanceDisplayModelResponseMessage Transform(InitAdInstanceDisplayModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdInstanceDisplayModelResponseMessage dc = new InitAdInstanceDisplayModelResponseMessage();
            dc.CurrentInstance = Transform(btOutput.CurrentInstance);
            dc.ListOfZones = Transform(btOutput.ListOfZones);
            dc.ListOfTypes = Transform(btOutput.ListOfTypes);
            dc.ListOfZoneTypes = Transform(btOutput.ListOfZoneTypes);
            // The global:: prefix resolves CoreServiceAdapter from the root namespace, so a nearer
            // type or namespace with a clashing name cannot capture the call.
            dc.FoundCategories = global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.FoundCategories);
            // FoundTargetCompanies goes to CompaniesServiceAdapter, while ActiveCompanies and
            // ActiveCompaniesSelected below use local overloads.
            dc.FoundTargetCompanies = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.FoundTargetCompanies);
            dc.TargetCategoryDescription = btOutput.TargetCategoryDescription;
            dc.FileToDisplayName = btOutput.FileToDisplayName;
            dc.ActiveCompanies = Transform(btOutput.ActiveCompanies);
            dc.ActiveCompaniesSelected = Transform(btOutput.ActiveCompaniesSelected);
            dc.CurrentCampaign = Transform(btOutput.CurrentCampaign);
            return dc;
        }

        /// <summary>
        /// Smarty-tip CUD input: creations and updates are converted, and deletions are unwrapped
        /// through Items with a null guard.
        /// </summary>
        public static CUDSmartyTipBusinessTransactionInput Transform(CUDSmartyTipRequestMessage dc)
        {
            if (dc == null)
                return null;
            CUDSmartyTipBusinessTransactionInput btInput = new CUDSmartyTipBusinessTransactionInput();
            btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            return btInput;
        }

        /// <summary>
        /// Zone bulk-action input, in the shared shape of the management inputs.
        /// </summary>
        public static InitAdZoneManagementBulkActionModelBusinessTransactionInput Transform(InitAdZoneManagementBulkActionModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdZoneManagementBulkActionModelBusinessTransactionInput btInput = new InitAdZoneManagementBulkActionModelBusinessTransactionInput();
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// The smarty-tip CUD response converts created and updated entities only.
        /// </summary>
        public static CUDSmartyTipResponseMessage Transform(CUDSmartyTipBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            CUDSmartyTipResponseMessage dc = new CUDSmartyTipResponseMessage();
            dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
            return dc;
        }

        /// <summary>
        /// The zone bulk response has neither BaseStates nor a type list, only folders, the custom
        /// query, paging, and AdZonesSelected.
        /// </summary>
        public static InitAdZoneManagementBulkActionModelResponseMessage Transform(InitAdZoneManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdZoneManagementBulkActionModelResponseMessage dc = new InitAdZoneManagementBulkActionModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            dc.AdZonesSelected = Transform(btOutput.AdZonesSelected);
            return dc;
        }

        /// <summary>
        /// The zone detail input uses ZoneId, like the zone edit input.
        /// </summary>
        public static InitAdZoneDetailModelBusinessTransactionInput Transform(InitAdZoneDetailModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdZoneDetailModelBusinessTransactionInput btInput = new InitAdZoneDetailModelBusinessTransactionInput();
            btInput.ZoneId = dc.ZoneId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// The zone detail response carries CurrentZone, ListOfTypes and CurrentZoneListOfTypes.
        /// </summary>
        public static InitAdZoneDetailModelResponseMessage Transform(InitAdZoneDetailModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdZoneDetailModelResponseMessage dc = new InitAdZoneDetailModelResponseMessage();
            dc.CurrentZone = Transform(btOutput.CurrentZone);
            dc.ListOfTypes = Transform(btOutput.ListOfTypes);
            dc.CurrentZoneListOfTypes = Transform(btOutput.CurrentZoneListOfTypes);
            return dc;
        }

        /// <summary>
        /// The instance edit input has the same three fields as the display input: InstanceId,
        /// CampaignId and ControllerInitActionName.
        /// </summary>
        public static InitAdInstanceEditModelBusinessTransactionInput Transform(InitAdInstanceEditModelRequestMessage dc)
        {
            if (dc == null)
                return null;
            InitAdInstanceEditModelBusinessTransactionInput btInput = new InitAdInstanceEditModelBusinessTransactionInput();
            btInput.InstanceId = dc.InstanceId;
            btInput.CampaignId = dc.CampaignId;
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            return btInput;
        }

        /// <summary>
        /// The instance edit response matches the display response field for field, plus
        /// ListOfActiveTypes.
        /// </summary>
        public static InitAdInstanceEditModelResponseMessage Transform(InitAdInstanceEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdInstanceEditModelResponseMessage dc = new InitAdInstanceEditModelResponseMessage();
            dc.CurrentInstance = Transform(btOutput.CurrentInstance);
            dc.ListOfZones = Transform(btOutput.ListOfZones);
            dc.ListOfTypes = Transform(btOutput.ListOfTypes);
            dc.ListOfActiveTypes = Transform(btOutput.ListOfActiveTypes);
            dc.ListOfZoneTypes = Transform(btOutput.ListOfZoneTypes);
            dc.FoundCategories = global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.FoundCategories);
            dc.FoundTargetCompanies = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.FoundTargetCompanies);
            dc.TargetCategoryDescription = btOutput.TargetCategoryDescription;
            dc.FileToDisplayName = btOutput.FileToDisplayName;
            dc.ActiveCompanies = Transform(btOutput.ActiveCompanies);
            dc.ActiveCompaniesSelected = Transform(btOutput.ActiveCompaniesSelected);
            dc.CurrentCampaign = Transform(btOutput.CurrentCampaign);
            return dc;
        }

        /// <summary>
        /// The GetSmartyTips input converts QueryParameters through the overload matching its type.
        /// </summary>
        public static GetSmartyTipsBusinessTransactionInput Transform(GetSmartyTipsRequestMessage dc)
        {
            if (dc == null)
                return null;
            GetSmartyTipsBusinessTransactionInput btInput = new GetSmartyTipsBusinessTransactionInput();
            btInput.QueryParameters = Transform(dc.QueryParameters);
            return btInput;
        }

        /// <summary>
        /// The GetSmartyTips response carries QueryResult alone.
        /// </summary>
        public static GetSmartyTipsResponseMessage Transform(GetSmartyTipsBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            GetSmartyTipsResponseMessage dc = new GetSmartyTipsResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// Smarty-tip edit response. Three marketplace configuration fields go to
        /// AdministrationServiceAdapter and ActiveCompanies goes to CompaniesServiceAdapter, while
        /// resources and the three selections use local overloads.
        /// </summary>
        public static InitSmartyTipEditModelResponseMessage Transform(InitSmartyTipEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitSmartyTipEditModelResponseMessage dc = new InitSmartyTipEditModelResponseMessage();
            dc.CurrentSmartyTip = Transform(btOutput.CurrentSmartyTip);
            dc.ActiveCompanies = global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.ActiveCompanies);
            dc.Resources = Transform(btOutput.Resources);
            dc.GridSearchMarketplaceConfiguration = global::AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.GridSearchMarketplaceConfiguration);
            dc.AvailableMarketplaceConfiguration = global::AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.AvailableMarketplaceConfiguration);
            dc.MarketplaceConfigurations = global::AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.MarketplaceConfigurations);
            dc.SelectedResources = Transform(btOutput.SelectedResources);
            dc.SelectedCompanies = Transform(btOutput.SelectedCompanies);
            dc.SelectedMarketplaceConfigurations = Transform(btOutput.SelectedMarketplaceConfigurations);
            return dc;
        }

        /// <summary>
        /// The instance management response is the instance bulk response without
        /// AdInstancesSelected.
        /// </summary>
        public static InitAdInstanceManagementModelResponseMessage Transform(InitAdInstanceManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            InitAdInstanceManagementModelResponseMessage dc = new InitAdInstanceManagementModelResponseMessage();
            dc.MatchingResult = Transform(btOutput.MatchingResult);
            dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            dc.SearchExecuted = btOutput.SearchExecuted;
            dc.PageNumber = btOutput.PageNumber;
            dc.StartIndex = btOutput.StartIndex;
            dc.EndIndex = btOutput.EndIndex;
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
            dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
            dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
            return dc;
        }

        /// <summary>
        /// The target-companies search response carries only QueryResult.
        /// </summary>
        public static AdInstanceTargetCompaniesSearchResponseMessage Transform(AdInstanceTargetCompaniesSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
                return null;
            AdInstanceTargetCompaniesSearchResponseMessage dc = new AdInstanceTargetCompaniesSearchResponseMessage();
            dc.QueryResult = Transform(btOutput.QueryResult);
            return dc;
        }

        /// <summary>
        /// The method group Transform binds to the overload that takes SmartyTip and returns
        /// SmartyTipDataContract, so a null item within the list becomes null through that
        /// overload's check.
        /// </summary>
        public static CustomListDataContract<SmartyTipDataContract> Transform(CustomList<SmartyTip> list)
        {
            return TransformEntityListToDataContractList<SmartyTipDataContract, SmartyTip>(list, Transform);
        }

        /// <summary>
        /// Builds a SmartyTip contract, and null gives null. The id lists go through SOAAdapter,
        /// TipDescription and TipResource go through overloads for their types, and ByCompany,
        /// ByMarketplace and ByResource are copied as they are.
        /// </summary>
        public static SmartyTipDataContract Transform(SmartyTip ent)
        {
            if (ent == null)
                return null;
            SmartyTipDataContract dc = new SmartyTipDataContract();
            dc.Title = ent.Title;
            dc.TipDescription = Transform(ent.TipDescription);
            // TipCompanyIds and TipMarketplaceIds use SOAAdapter.Transform, which sets their
            // contract shape, rather than plain assignment.
            dc.TipCompanyIds = SOAAdapter.Transform(ent.TipCompanyIds);
            dc.TipMarketplaceIds = SOAAdapter.Transform(ent.TipMarketplaceIds);
            dc.TipResource = Transform(ent.TipResource);
            dc.ByCompany = ent.ByCompany;
            dc.ByMarketplace = ent.ByMarketplace;
            dc.ByResource = ent.ByResource;
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.DefaultLanguage = ent.DefaultLanguage;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Builds an AdZone contract. Width and Height are copied unchanged, and AllowedTypesIds
        /// goes through SOAAdapter.
        /// </summary>
        public static AdZoneDataContract Transform(AdZone ent)
        {
            if (ent == null)
                return null;
            AdZoneDataContract dc = new AdZoneDataContract();
            dc.Name = ent.Name;
            dc.Width = ent.Width;
            dc.Height = ent.Height;
            dc.AllowedTypesIds = SOAAdapter.Transform(ent.AllowedTypesIds);
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Passes Transform as the per-item delegate, which binds to the AdType overload just
        /// below.
        /// </summary>
        public static CustomListDataContract<AdTypeDataContract> Transform(CustomList<AdType> list)
        {
            return TransformEntityListToDataContractList<AdTypeDataContract, AdType>(list, Transform);
        }

        /// <summary>
        /// Builds an AdType contract. Format goes through the overload for its type,
        /// DisplayTextOnly is copied, and the identity, version and audit fields follow.
        /// </summary>
        public static AdTypeDataContract Transform(AdType ent)
        {
            if (ent == null)
                return null;
            AdTypeDataContract dc = new AdTypeDataContract();
            dc.Name = ent.Name;
            dc.Format = Transform(ent.Format);
            dc.DisplayTextOnly = ent.DisplayTextOnly;
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Builds an AdInstance contract from the entity, and null gives null. Zone, type, file and
        /// campaign are referenced by id only, and TargetCompaniesIds goes through SOAAdapter.
        /// </summary>
        public static AdInstanceDataContract Transform(AdInstance ent)
        {
            if (ent == null)
                return null;
            AdInstanceDataContract dc = new AdInstanceDataContract();
            dc.Name = ent.Name;
            dc.Description = ent.Description;
            dc.TypeId = ent.TypeId;
            dc.ZoneId = ent.ZoneId;
            dc.FileToDisplayId = ent.FileToDisplayId;
            dc.Content = ent.Content;
            dc.TargetURL = ent.TargetURL;
            dc.TargetCompaniesIds = SOAAdapter.Transform(ent.TargetCompaniesIds);
            dc.Id = ent.Id;
            dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
            // The target category travels as four separate values (code, version, norm and default
            // category code) that are copied together.
            dc.TargetCategoryCode = ent.TargetCategoryCode;
            dc.TargetCategoryVersion = ent.TargetCategoryVersion;
            dc.TargetCategoryNorm = ent.TargetCategoryNorm;
            dc.TargetCategoryDefaultCategoryCode = ent.TargetCategoryDefaultCategoryCode;
            dc.CampaignId = ent.CampaignId;
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.AuditFields = ent.AuditFields;
            return dc;
        }

        /// <summary>
        /// Passes Transform as the per-item delegate, which binds to the AdZone overload above.
        /// </summary>
        public static CustomListDataContract<AdZoneDataContract> Transform(CustomList<AdZone> list)
        {
            return TransformEntityListToDataContractList<AdZoneDataContract, AdZone>(list, Transform);
        }

        /// <summary>
        /// GetSmartyTips parameters hold four fields (marketplace, company code, resources and
        /// language) and no paging or ordering.
        /// </summary>
        public static GetSmartyTipsQueryParameters Transform(GetSmartyTipsQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            GetSmartyTipsQueryParameters ent = new GetSmartyTipsQueryParameters();
            ent.TipCurrentMarketPlace = dc.TipCurrentMarketPlace;
            ent.TipCurrentCompanyCode = dc.TipCurrentCompanyCode;
            ent.TipResources = dc.TipResources;
            ent.TipLanguage = dc.TipLanguage;
            return ent;
        }

        /// <summary>
        /// Reverse of the first overload in this class. Both copy the same eleven fields,
        /// CampaignId included, so the two must change together.
        /// </summary>
        public static AdInstanceByCampaignIndexedSearchQueryParametersDataContract Transform(AdInstanceByCampaignIndexedSearchQueryParameters ent)
        {
            if (ent == null)
                return null;
            AdInstanceByCampaignIndexedSearchQueryParametersDataContract dc = new AdInstanceByCampaignIndexedSearchQueryParametersDataContract();
            dc.Name = ent.Name;
            dc.Content = ent.Content;
            dc.TargetURL = ent.TargetURL;
            dc.TargetCategory = ent.TargetCategory;
            dc.OwnerCompany = ent.OwnerCompany;
            dc.State = CommonServiceAdapter.Transform(ent.State);
            dc.StartIdx = ent.StartIdx;
            dc.EndIdx = ent.EndIdx;
            dc.OrderParam = Transform(ent.OrderParam);
            dc.CampaignId = ent.CampaignId;
            dc.AllWords2Search = ent.AllWords2Search;
            return dc;
        }

        /// <summary>
        /// Campaign search parameters carry the four word-matching modes, the name, target, state
        /// and owner filters, and two date ranges, each given as a From and a To bound.
        /// </summary>
        public static AdCampaignSearchQueryParameters Transform(AdCampaignSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AdCampaignSearchQueryParameters ent = new AdCampaignSearchQueryParameters();
            ent.AllWords2Search = dc.AllWords2Search;
            ent.ExactPhrase2Search = dc.ExactPhrase2Search;
            ent.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
            ent.WordsToExclude2Search = dc.WordsToExclude2Search;
            ent.Name = dc.Name;
            ent.Target = Transform(dc.Target);
            ent.State = CommonServiceAdapter.Transform(dc.State);
            ent.OwnerName = dc.OwnerName;
            // SystemDate is taken from the contract as sent, and it is not set from a clock here.
            ent.SystemDate = dc.SystemDate;
            ent.StartDateFrom = dc.StartDateFrom;
            ent.StartDateTo = dc.StartDateTo;
            ent.EndDateFrom = dc.EndDateFrom;
            ent.EndDateTo = dc.EndDateTo;
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        /// <summary>
        /// Builds indexed smarty-tip search parameters from the contract, mirroring the
        /// entity-to-contract overload near the top.
        /// </summary>
        public static SmartyTipIndexedSearchQueryParameters Transform(SmartyTipIndexedSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            SmartyTipIndexedSearchQueryParameters ent = new SmartyTipIndexedSearchQueryParameters();
            ent.TipDescription = dc.TipDescription;
            ent.Title = dc.Title;
            ent.State = CommonServiceAdapter.Transform(dc.State);
            ent.LanguageCode = dc.LanguageCode;
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            ent.AllWords2Search = dc.AllWords2Search;
            return ent;
        }

        /// <summary>
        /// Passes Transform as the per-item delegate, which binds to the AdInstance overload above.
        /// </summary>
        public static CustomListDataContract<AdInstanceDataContract> Transform(CustomList<AdInstance> list)
        {
            return TransformEntityListToDataContractList<AdInstanceDataContract, AdInstance>(list, Transform);
        }

        /// <summary>
        /// Builds zone search parameters from the contract, copying the same eleven fields as the
        /// reverse overload near the top.
        /// </summary>
        public static AdZoneSearchQueryParameters Transform(AdZoneSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AdZoneSearchQueryParameters ent = new AdZoneSearchQueryParameters();
            ent.Name = dc.Name;
            // The four size bounds are copied without comparison, so a contract with MinimumWidth
            // 300 and MaximumWidth 100 reaches the entity as 300 and 100.
            ent.MaximumWidth = dc.MaximumWidth;
            ent.MinimumWidth = dc.MinimumWidth;
            ent.MaximumHeight = dc.MaximumHeight;
            ent.MinimumHeight = dc.MinimumHeight;
            ent.AllowedTypes = dc.AllowedTypes;
            ent.State = CommonServiceAdapter.Transform(dc.State);
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            ent.AllWords2Search = dc.AllWords2Search;
            return ent;
        }

        /// <summary>
        /// Non-indexed by-campaign search parameters. Unlike the indexed overload, these carry
        /// ExactPhrase2Search, OneOrMoreWords2Search and WordsToExclude2Search along with
        /// AllWords2Search.
        /// </summary>
        public static AdInstanceByCampaignSearchQueryParameters Transform(AdInstanceByCampaignSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AdInstanceByCampaignSearchQueryParameters ent = new AdInstanceByCampaignSearchQueryParameters();
            ent.CampaignId = dc.CampaignId;
            ent.AllWords2Search = dc.AllWords2Search;
            ent.ExactPhrase2Search = dc.ExactPhrase2Search;
            ent.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
            ent.WordsToExclude2Search = dc.WordsToExclude2Search;
            ent.Name = dc.Name;
            ent.Content = dc.Content;
            ent.TargetURL = dc.TargetURL;
            ent.TargetCategory = dc.TargetCategory;
            ent.OwnerCompany = dc.OwnerCompany;
            ent.State = CommonServiceAdapter.Transform(dc.State);
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            return ent;
        }

        /// <summary>
        /// Builds ad-type search parameters from the contract. The overload that follows goes the
        /// other way over the same eight fields.
        /// </summary>
        public static AdTypeSearchQueryParameters Transform(AdTypeSearchQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;
            AdTypeSearchQueryParameters ent = new AdTypeSearchQueryParameters();
            ent.Name = dc.Name;
            ent.Format = Transform(dc.Format);
            ent.State = CommonServiceAdapter.Transform(dc.State);
            ent.DisplayTextOnly = dc.DisplayTextOnly;
            ent.OrderParam = Transform(dc.OrderParam);
            ent.StartIdx = dc.StartIdx;
            ent.EndIdx = dc.EndIdx;
            ent.AllWords2Search = dc.AllWords2Search;
            return ent;
        }

        /// <summary>
        /// Entity-to-contract direction for ad-type search parameters. Format and OrderParam go
        /// through overloads, and State goes through CommonServiceAdapter.
        /// </summary>
        public static AdTypeSearchQueryParametersDataContract Transform(AdTypeSearchQueryParameters ent)
        {
            if (ent == null)
                return null;
            AdTypeSearchQueryParametersDataContract dc = new AdTypeSearchQueryParametersDataContract();
            dc.Name = ent.Name;
            dc.Format = Transform(ent.Format);
            dc.State = CommonServiceAdapter.Transform(ent.State);
            dc.DisplayTextOnly = ent.DisplayTextOnly;
            dc.StartIdx = ent.StartIdx;
            dc.EndIdx = ent.EndIdx;
            dc.OrderParam = Transform(ent.OrderParam);
            dc.AllWords2Search = ent.AllWords2Search;
            return dc;
        }

        /// <summary>
        /// Passes Transform as the per-item delegate, which binds to the AdCampaign overload near
        /// the top.
        /// </summary>
        public static CustomListDataContract<AdCampaignDataContract> Transform(CustomList<AdCampaign> list)
        {
            return TransformEntityListToDataContractList<AdCampaignDataContract, AdCampaign>(list, Transform);
        }
    }
}
