/*
 * Converts between the References service's contract messages and its business-transaction
 * entities, in both directions, through pairs of static Transform and Fill methods. Request
 * messages become ...BusinessTransactionInput objects, and ...BusinessTransactionOuput objects
 * become response messages. Each Transform overload maps null to null; otherwise it creates an
 * empty target, passes target and source to the Fill overload matching both types, and returns the
 * target. Because overload resolution works on the source's static type, callers just write
 * Transform(x). The Fill bodies here copy required values as they are, copy optional values only
 * when present, and convert nested results through further Transform calls. The methods are static
 * and keep no state of their own.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Validation;
using Fenlalio.CommonLibrary.Common.ExceptionManagement;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        #region Transformation Methods For ParentCompanyRefSearchQueryBusinessTransactionInput

        /// <summary>
        /// Turns a parent-company search request into its business input. A null request gives a
        /// null input, not an empty one, so a caller must check for null before using the result.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.ParentCompanyRefSearchQueryBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryRequestMessage dc)
        {
            // Starting at null lets the null-request path return without allocating anything.
            AlneDex.Entities.Marketplace.References.BusinessTransactions.ParentCompanyRefSearchQueryBusinessTransactionInput btInput = null;

            // This guard is the only null check on this path: the Fill overloads read dc directly,
            // so without it a null message would throw NullReferenceException.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.ParentCompanyRefSearchQueryBusinessTransactionInput();
                // The compiler picks the Fill overload from the two argument types. Fill fills the
                // new object in place and returns nothing, so btInput is the result.
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For ParentCompanyRefSearchQueryBusinessTransactionInput

        #region Transformation Methods For GetCompanyRefByLogicalIdBusinessTransactionInput

        /// <summary>
        /// Turns a lookup-by-logical-id request into its business input, using the same null-in,
        /// null-out rule and the Fill overload defined just below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByLogicalIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByLogicalIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByLogicalIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills an existing input from the request. Neither argument is checked here, so both must
        /// be non-null. Transform above ensures this by passing a fresh input and a request it has
        /// already tested.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByLogicalIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByLogicalIdRequestMessage dc)
        {
            // LogicalId is copied without any condition. A null or default value in the request
            // overwrites whatever the input's constructor set.
            btInput.LogicalId = dc.LogicalId;
            // GetAuditFields is nullable. When the caller leaves it unset, the input keeps its own
            // default instead of being set to null. Example: a request with GetAuditFields = false
            // sets false on the input, while a request with no value leaves the input untouched.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion Transformation Methods For GetCompanyRefByLogicalIdBusinessTransactionInput

        #region Transformation Methods For OfferGetMarketsByOfferIdBusinessTransactionInput

        /// <summary>
        /// Turns an offer-markets request into its business input. A null request gives null.
        /// Otherwise the Fill below sets the offer id and the optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.OfferGetMarketsByOfferIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.OfferGetMarketsByOfferIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.OfferGetMarketsByOfferIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Same shape as the logical-id Fill: one key copied as it is, plus an audit flag that
        /// overrides the input's default only when the request supplies it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.OfferGetMarketsByOfferIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.OfferGetMarketsByOfferIdRequestMessage dc)
        {
            // OfferId is copied with no checks, so an empty or default id reaches the business
            // input unchanged.
            btInput.OfferId = dc.OfferId;
            // If the flag is absent, the input's own default for GetAuditFields stays in place.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion Transformation Methods For OfferGetMarketsByOfferIdBusinessTransactionInput

        #region Transformation Methods For MessagesQuickPreviewBusinessTransactionInput

        /// <summary>
        /// Turns a quick-preview request into its business input. The field copying is done by the
        /// Fill overload for this exact pair of types, found through the call below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.MessagesQuickPreviewBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.MessagesQuickPreviewRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.MessagesQuickPreviewBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.MessagesQuickPreviewBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For MessagesQuickPreviewBusinessTransactionInput

        #region Transformation Methods For MessageIndexedSearchBusinessTransactionInput

        /// <summary>
        /// Turns an indexed message search request into its business input. A null request gives
        /// null, and a non-null one gets a fresh input filled by the matching Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For MessageIndexedSearchBusinessTransactionInput

        #region Transformation Methods For ReceivedMessagesSearchSupplierBusinessTransactionInput

        /// <summary>
        /// Turns a supplier received-messages search request into its business input, keeping the
        /// same rule that null maps to null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchSupplierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchSupplierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchSupplierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchSupplierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For ReceivedMessagesSearchSupplierBusinessTransactionInput

        #region Transformation Methods For UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput

        /// <summary>
        /// Turns a search by display name and user codes into its business input. Its output goes
        /// back to a response through the overload further down that calls
        /// TransformToPopupUserSearchAttributeGroup.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionInput

        #region Transformation Methods For GetUserKeysFromUserCodeBusinessTransactionInput

        /// <summary>
        /// Turns a get-user-keys-by-user-code request into its business input. Which fields are
        /// copied is decided by the Fill overload for these two types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For GetUserKeysFromUserCodeBusinessTransactionInput

        #region Transformation Methods For InitCompanyRefSearchModelBusinessTransactionInput

        /// <summary>
        /// Turns an init-company-ref-search-model request into its business input. The Fill below
        /// combines a nested conversion with an optional string.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchModelBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchModelBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Fills the init-model input. Both arguments must be non-null, because
        /// dc.InitialSearchParameters is read before anything else.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchModelRequestMessage dc)
        {
            // The nested search parameters are converted by whichever Transform overload matches
            // their type. There is no null check here, so a missing value is handled however that
            // overload handles it, unlike the action name below, which is skipped when null.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            // Only null is skipped. An empty string is not null, so it is copied and replaces the
            // input's default.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion Transformation Methods For InitCompanyRefSearchModelBusinessTransactionInput

        #region Transformation Methods For CompanyRefSearchQueryBusinessTransactionInput

        /// <summary>
        /// Turns a company-ref search request into its business input. A null request gives null,
        /// and otherwise a new input is filled by the matching Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchQueryBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchQueryBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchQueryBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For CompanyRefSearchQueryBusinessTransactionInput

        #region Transformation Methods For GetActiveUserRefByCompanyBusinessTransactionInput

        /// <summary>
        /// Turns a get-active-users-by-company request into its business input. The Fill below sets
        /// the company, the optional search text and index range, and the ordering flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Always copies the company code and the ordering flag. Copies the search text and the two
        /// indices only when the request supplies them, so an unset value keeps the input's own
        /// default.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyRequestMessage dc)
        {
            // CompanyCode is copied even when it is null or empty; nothing here requires a value.
            btInput.CompanyCode = dc.CompanyCode;
            // A null UserSearch keeps the input's default. An empty string passes this check and
            // is copied.
            if (dc.UserSearch != null)
            {
                btInput.UserSearch = dc.UserSearch;
            }
            // HasValue is true for 0, so a start index of 0 is copied; only an unset index is
            // skipped. Example: with StartIdx = 0 and EndIdx unset, the input gets StartIdx 0 and
            // keeps its default EndIdx.
            if (dc.StartIdx.HasValue)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            // The two bounds are checked separately, so either can be set without the other.
            // Nothing here checks that StartIdx is not greater than EndIdx, or that either is
            // non-negative.
            if (dc.EndIdx.HasValue)
            {
                btInput.EndIdx = dc.EndIdx;
            }
            // OrderByName has no presence check. Whatever the request holds replaces the input's
            // value.
            btInput.OrderByName = dc.OrderByName;
        }

        #endregion Transformation Methods For GetActiveUserRefByCompanyBusinessTransactionInput

        #region Transformation Methods For GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput

        /// <summary>
        /// Turns a request for a contract notice's request reference, looked up by request
        /// identifier, into its business input. A null request gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInput

        #region Transformation Methods For GetUserRefIdByCodeBusinessTransactionInput

        /// <summary>
        /// Turns a get-user-ref-id-by-code request into its business input, filled by the Fill
        /// overload for this pair of types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefIdByCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserRefIdByCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefIdByCodeBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefIdByCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For GetUserRefIdByCodeBusinessTransactionInput

        #region Transformation Methods For GetCompanyRefByTextBusinessTransactionInput

        /// <summary>
        /// Turns a get-company-ref-by-text request into its business input. A null request gives
        /// null, and otherwise a new input is filled in place.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByTextBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByTextRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByTextBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByTextBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For GetCompanyRefByTextBusinessTransactionInput

        #region Transformation Methods For PublicOperationSearchBusinessTransactionInput

        /// <summary>
        /// Turns a public operation search request into its business input, with the same null-in,
        /// null-out rule as the other request conversions.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.PublicOperationSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.PublicOperationSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.PublicOperationSearchBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.PublicOperationSearchBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For PublicOperationSearchBusinessTransactionInput

        #region Transformation Methods For GetUserKeysFromUserCodeAndPPIBusinessTransactionInput

        /// <summary>
        /// Turns a get-user-keys-by-user-code-and-PPI request into its business input. The matching
        /// output conversion further down uses TransformToUserKeySecurityAttributeGroup for its
        /// result.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For GetUserKeysFromUserCodeAndPPIBusinessTransactionInput

        #region Transformation Methods For GetNumberOfPendingAwardsBusinessTransactionInput

        /// <summary>
        /// Turns a get-number-of-pending-awards request into its business input. A null request
        /// gives null, and otherwise the matching Fill overload sets the fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfPendingAwardsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetNumberOfPendingAwardsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfPendingAwardsBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfPendingAwardsBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For GetNumberOfPendingAwardsBusinessTransactionInput

        #region Transformation Methods For GetUserRefModelByIdBusinessTransactionInput

        /// <summary>
        /// Turns a get-user-ref-model-by-id request into its business input, using the matching
        /// Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefModelByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserRefModelByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefModelByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefModelByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For GetUserRefModelByIdBusinessTransactionInput

        #region Transformation Methods For UserRefSearchMembersBusinessTransactionInput

        /// <summary>
        /// Turns a member search request into its business input. It differs from the
        /// display-name-and-codes variant above only in the message and input types it maps.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For UserRefSearchMembersBusinessTransactionInput

        #region Transformation Methods For GetUserRefTeamsAccessByCompanyBusinessTransactionInput

        /// <summary>
        /// Turns a get-user-teams-access-by-company request into its business input. A null request
        /// gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For GetUserRefTeamsAccessByCompanyBusinessTransactionInput

        #region Transformation Methods For UserRefSearchQueryBusinessTransactionInput

        /// <summary>
        /// Turns a user-ref search query request into its business input. This is the last request
        /// conversion; from here on the direction is reversed.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchQueryBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchQueryRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchQueryBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchQueryBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        #endregion Transformation Methods For UserRefSearchQueryBusinessTransactionInput

        #region Transformation Methods For MarketRefGetAllBusinessTransactionOuput

        /// <summary>
        /// Turns a business output into a response message, the reverse of the methods above. The
        /// same rule applies: null output gives a null response, and otherwise a new response is
        /// filled by the matching Fill overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.MarketRefGetAllBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Fills a response from an output. Both must be non-null, since btOutput.QueryResult is
        /// read without a check. Transform above ensures this.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.References.MarketRefGetAllResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.MarketRefGetAllBusinessTransactionOuput btOutput)
        {
            // The result is converted only when it exists. A null QueryResult leaves the
            // response's QueryResult at whatever its constructor set, instead of passing null to a
            // nested Transform.
            if (btOutput.QueryResult != null)
            {
                // The nested Transform overload is chosen from QueryResult's static type and
                // converts the entity result into its contract form.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion Transformation Methods For MarketRefGetAllBusinessTransactionOuput

        #region Transformation Methods For GetCompanyRefByExternalIdBusinessTransactionOuput

        /// <summary>
        /// Turns a get-company-ref-by-external-id output into its response message. A null output
        /// gives a null response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByExternalIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// As in the other output Fills, only a present QueryResult is converted. Otherwise the
        /// response keeps its default result.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByExternalIdResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByExternalIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion Transformation Methods For GetCompanyRefByExternalIdBusinessTransactionOuput

        #region Transformation Methods For GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionOuput

        /// <summary>
        /// Turns the output holding the current user's customized application profile id into its
        /// response message, with the usual null rule.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Converts the profile-id result only when it is non-null, using the Transform overload
        /// that matches its type.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserCustomizedApplicationProfileIdResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion Transformation Methods For GetCurrentUserCustomizedApplicationProfileIdBusinessTransactionOuput

        #region Transformation Methods For SaveUsersKeysBusinessTransactionOuput

        /// <summary>
        /// Turns a save-user-keys output into its response message. The copying is done by the Fill
        /// overload for this pair of types, found through the call below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.SaveUsersKeysBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new AlneDex.Services.Marketplace.Contracts.References.SaveUsersKeysResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        #endregion Transformation Methods For SaveUsersKeysBusinessTransactionOuput

        #region Transformation Methods For ParentCompanyRefSearchQueryBusinessTransactionOuput

        /// <summary>
        /// Turns a parent-company search output into its response message, the counterpart of the
        /// request conversion at the top.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.ParentCompanyRefSearchQueryBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// A null search result leaves the response's QueryResult at its default. A non-null one is
        /// converted by the Transform overload for its type.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.References.ParentCompanyRefSearchQueryResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.ParentCompanyRefSearchQueryBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion Transformation Methods For ParentCompanyRefSearchQueryBusinessTransactionOuput

        #region Transformation Methods For UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionOuput

        /// <summary>
        /// Turns the output of the search by display name and user codes into its response message.
        /// A null output gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Fills the response for the display-name-and-codes search. Unlike most output Fills, it
        /// converts the result with a named method instead of a Transform overload.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // TransformToPopupUserSearchAttributeGroup is called by name, so the target shape
                // is fixed here rather than chosen by overload resolution. As with the other
                // results, it runs only when QueryResult is non-null.
                dc.QueryResult = TransformToPopupUserSearchAttributeGroup(btOutput.QueryResult);
            }
        }
        #endregion Transformation Methods For UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionOuput

        #region Transformation Methods For GetCompanyRefByCodeBusinessTransactionOuput

        /// <summary>
        /// Turns a get-company-ref-by-code output into its response message, using the same
        /// null-in, null-out rule.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByCodeBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Converts the company result only when it is present. The response otherwise keeps its
        /// constructor default.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByCodeBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion Transformation Methods For GetCompanyRefByCodeBusinessTransactionOuput

        #region Transformation Methods For GetUserRefNamesByCodesBusinessTransactionOuput

        /// <summary>
        /// Turns the output of looking up user names by codes into its response message. A null
        /// output gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Passes a non-null result to the Transform overload for its type. A null result is left
        /// out of the response.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion Transformation Methods For GetUserRefNamesByCodesBusinessTransactionOuput

        #region Transformation Methods For GetUserRefTeamsAccessByCompanyBusinessTransactionOuput

        /// <summary>
        /// Turns a teams-access-by-company output into its response message, the counterpart of the
        /// request conversion above.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// The teams-access result is converted only when present, so a missing result leaves the
        /// response's default in place.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion Transformation Methods For GetUserRefTeamsAccessByCompanyBusinessTransactionOuput

        #region Transformation Methods For GetUserKeysFromUserCodeAndPPIBusinessTransactionOuput

        /// <summary>
        /// Turns a user-keys-by-code-and-PPI output into its response message. A null output gives
        /// a null response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Fills this response with a named conversion instead of a Transform overload, so the
        /// result's target shape is fixed here.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // TransformToUserKeySecurityAttributeGroup runs only for a non-null result.
                // Otherwise QueryResult keeps the value the response constructor set.
                dc.QueryResult = TransformToUserKeySecurityAttributeGroup(btOutput.QueryResult);
            }
        }

        #endregion Transformation Methods For GetUserKeysFromUserCodeAndPPIBusinessTransactionOuput

        #region Transformation Methods For MessageIndexedSearchBusinessTransactionOuput

        /// <summary>
        /// Turns an indexed message search output into its response message, the counterpart of the
        /// indexed-search request conversion.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// The last output Fill follows the same rule: check for a result first, then convert it
        /// through the overload picked by its static type.
        /// </summary>
        public static void Fill(AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // For a non-null result, the response receives the converted object that Transform
                // returns; without the null check above, this nested call would receive null.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion Transformation Methods For MessageIndexedSearchBusinessTransactionOuput
    }
}
