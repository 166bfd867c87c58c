/*
 * Copies the result of the buyer dossier workspace detail transaction into its response message,
 * one member at a time, in a single static Fill method. Each member is read from btOutput through
 * the generated business transaction output type and written to dc through the generated response
 * message type. A member is written only when the source is not null or, for a nullable value
 * type, has a value, so a missing source leaves whatever the response already held. Most members
 * are assigned as they are, while a few pass through Transform overloads of the procedure profile,
 * marketplace tendering and common service adapters. No assignment reads another assignment's
 * result, and the method keeps no state between calls.
 */
using System;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Organizations;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Search;
using AlneDex.Services.Marketplace.Contracts.Tendering.Search;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering.Search;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Search;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Fill is static and returns nothing; its only effect is the property writes on dc. It
        /// never checks dc or btOutput for null before the first member access, so callers must
        /// pass both. Every access casts btOutput and dc to their generated base types, and a cast
        /// that fails at run time throws before anything is written. Because each guard skips
        /// rather than clears, calling Fill on a response that already holds values merges: a
        /// response with RequestName "A" and an output whose RequestName is null keeps "A".
        /// </summary>
        public static void Fill(InitBuyerDossierWorkspaceDetailModelResponseMessage dc, InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuput btOutput)
        {
            // CurrentStep is not assigned directly but converted by the Transform overload on
            // ProcedureProfileServiceAdapter. The null guard means that overload is only ever
            // called with a step that is present, and the response receives whatever it returns
            // rather than the source object itself.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentStep != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentStep);

            // The marketplace adapter is named with its full namespace because, inside this class,
            // the bare name TenderingServiceAdapter binds to the enclosing partial class and not
            // to the marketplace adapter whose Transform overload converts CurrentDossier here.
            // Removing the qualification would make the call resolve against this class instead.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentDossier != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).CurrentDossier);

            // From here on, plain members such as this identifier are copied as the same value
            // with no conversion. A null identifier is skipped rather than written, so the
            // response keeps its current value for it.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BuyerDossierUniqueIdentifier != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).BuyerDossierUniqueIdentifier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BuyerDossierUniqueIdentifier;

            // PPI is copied unchanged under the same non-null rule as the members around it.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).PPI != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).PPI = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).PPI;
            // For nullable value types, the source is first captured in a local, but only the
            // HasValue test uses that local. The assignment below reads NoAccessToBuyerDossier
            // from btOutput again, so the getter runs twice when a value is present. A value of
            // false counts as present and is copied; only null is skipped.
            bool? _NoAccessToBuyerDossier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).NoAccessToBuyerDossier;
            if (_NoAccessToBuyerDossier.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).NoAccessToBuyerDossier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).NoAccessToBuyerDossier;

            // The selected request identifier is copied without being checked against RequestList
            // or CurrentDossier, because this method makes no link between members.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).SelectedRequestUniqueIdentifier != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).SelectedRequestUniqueIdentifier = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).SelectedRequestUniqueIdentifier;

            // RequestReference and RequestName below are copied independently, so one can reach
            // the response while the other stays at its earlier value.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestReference != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).RequestReference = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestReference;

            // A value that is empty but not null still passes the guard and is written; only null
            // is skipped.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestName != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).RequestName = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestName;
            // The due date is copied as the same DateTime value. No time zone shift or change of
            // kind happens here, even though TimeZoneCode is carried separately further down.
            System.DateTime? _RequestDueDateForReceivingReplies = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestDueDateForReceivingReplies;
            if (_RequestDueDateForReceivingReplies.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).RequestDueDateForReceivingReplies = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestDueDateForReceivingReplies;
            // The publishing date follows the same rule: any non-null value, including
            // DateTime.MinValue, counts as present and is copied.
            System.DateTime? _RequestOnlinePublishingDate = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestOnlinePublishingDate;
            if (_RequestOnlinePublishingDate.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).RequestOnlinePublishingDate = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestOnlinePublishingDate;

            // BuyerDossierState and BaseStateColor are copied as they are, unlike RequestBaseState
            // below, which goes through a Transform call.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BuyerDossierState != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).BuyerDossierState = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BuyerDossierState;

            // BaseStateColor is passed through unchanged; this method derives no color from the
            // state members around it.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BaseStateColor != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).BaseStateColor = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BaseStateColor;

            // RequestBaseState is a nullable ProcedureRequestStateEnum. After the HasValue test,
            // the whole nullable is handed to the marketplace adapter's Transform, so that
            // overload only sees a value that is known to be present. The response gets the
            // overload's result, not the enum itself.
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum? _RequestBaseState = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestBaseState;
            if (_RequestBaseState.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).RequestBaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestBaseState);

            // RequestState and RequestStateWithoutTranslation are copied independently. This
            // method translates neither, and it does not fill one from the other when one is null.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestState != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).RequestState = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestState;

            // RequestStateWithoutTranslation is written only when present, regardless of whether
            // RequestState above was written.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestStateWithoutTranslation != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).RequestStateWithoutTranslation = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestStateWithoutTranslation;
            // IsRequestEditable copies false as well as true. A null source leaves the response
            // member untouched rather than setting it to false.
            bool? _IsRequestEditable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsRequestEditable;
            if (_IsRequestEditable.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsRequestEditable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsRequestEditable;

            // ProcedureProfileName is copied as is. It is not derived from CurrentStep, even
            // though CurrentStep passes through the procedure profile adapter above.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureProfileName != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).ProcedureProfileName = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureProfileName;
            // ProcedurePhase is copied unchanged under the same non-null rule.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ProcedurePhase != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).ProcedurePhase = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ProcedurePhase;

            // BusinessOperationName and BusinessOperationNameAlt are copied independently, so
            // neither stands in for the other when one is null.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BusinessOperationName != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).BusinessOperationName = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BusinessOperationName;

            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BusinessOperationNameAlt != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).BusinessOperationNameAlt = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BusinessOperationNameAlt;
            // Like the other bool? members, SendMessageRecipientsGroupPublic has three states in
            // the source, but only true and false ever reach the response.
            bool? _SendMessageRecipientsGroupPublic = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).SendMessageRecipientsGroupPublic;
            if (_SendMessageRecipientsGroupPublic.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).SendMessageRecipientsGroupPublic = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).SendMessageRecipientsGroupPublic;
            // Counts are copied with no range check. Zero and negative values have a value and are
            // copied, so NumberOfRequests 0 writes 0, while null writes nothing. NumberOfRequests
            // is not compared with the size of RequestList.
            int? _NumberOfRequests = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).NumberOfRequests;
            if (_NumberOfRequests.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).NumberOfRequests = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).NumberOfRequests;
            // NumberOfMessages is copied the same way and independently of IsMessagesIconAvailable
            // below, so a count of 0 does not switch the icon flag off here.
            int? _NumberOfMessages = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).NumberOfMessages;
            if (_NumberOfMessages.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).NumberOfMessages = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).NumberOfMessages;
            // IsMessagesIconAvailable is written only when the output holds a value for it.
            bool? _IsMessagesIconAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsMessagesIconAvailable;
            if (_IsMessagesIconAvailable.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsMessagesIconAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsMessagesIconAvailable;

            // RequestList is converted as a whole by the marketplace adapter's Transform. Only a
            // null list is skipped, so an empty list is still passed to Transform and its result
            // is written.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestList != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).RequestList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestList);
            // The decimal places arrive as short?, but the HasValue test runs on an int? copy. For
            // 2, the conversion gives 2 and the member is copied; for null, it gives null and
            // nothing is written. Widening a short to an int cannot overflow, so the conversion
            // never changes the value.
            short? __RequestTotalDecimalPlaces = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestTotalDecimalPlaces;
            int? _RequestTotalDecimalPlaces = (__RequestTotalDecimalPlaces == null ? ((int?)(null)) : ((int)(__RequestTotalDecimalPlaces.Value)));
            // The assignment reads the short? property from btOutput again instead of using the
            // int? local, which serves only as the test.
            if (_RequestTotalDecimalPlaces.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).RequestTotalDecimalPlaces = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestTotalDecimalPlaces;

            // TimeZoneCode is copied as is. This method does not use it to adjust the dates above,
            // nor does it use the currency below to adjust the decimal places.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).TimeZoneCode != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).TimeZoneCode = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).TimeZoneCode;

            // ProcedureCurrency arrives and is copied separately from RequestTotalDecimalPlaces.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureCurrency != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).ProcedureCurrency = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureCurrency;

            // The widget availability members use a null comparison instead of HasValue. For a
            // Nullable<T> the two tests behave the same, and for a reference type only the null
            // comparison compiles, so either way a missing source is skipped.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsOpeningPhasesWidgetAvailable != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsOpeningPhasesWidgetAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsOpeningPhasesWidgetAvailable;

            // Each widget flag is copied on its own; the method sets none of them from another
            // flag or from the request state.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsRepliesWidgetAvailable != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsRepliesWidgetAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsRepliesWidgetAvailable;

            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsComparativeAnalysisWidgetAvailable != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsComparativeAnalysisWidgetAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsComparativeAnalysisWidgetAvailable;

            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsEvaluationsWidgetAvailable != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsEvaluationsWidgetAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsEvaluationsWidgetAvailable;

            // The e-auction, awards and procurement contracts flags below follow the same
            // skip-on-null rule, and a false flag is still written.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsEAuctionRequestsWidgetAvailable != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsEAuctionRequestsWidgetAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsEAuctionRequestsWidgetAvailable;

            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsAwardsWidgetAvailable != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsAwardsWidgetAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsAwardsWidgetAvailable;

            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsProcurementContractsWidgetAvailable != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsProcurementContractsWidgetAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsProcurementContractsWidgetAvailable;

            // IsCreateMessageAvailable uses the HasValue form, while IsCreateTaskAvailable below
            // uses a null comparison. Both skip only a missing value.
            bool? _IsCreateMessageAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateMessageAvailable;
            if (_IsCreateMessageAvailable.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsCreateMessageAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateMessageAvailable;

            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateTaskAvailable != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsCreateTaskAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateTaskAvailable;

            // The clarification and amendment flags copy false as well as true. Only null is
            // skipped, which leaves any earlier value in the response.
            bool? _IsCreateClarificationAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateClarificationAvailable;
            if (_IsCreateClarificationAvailable.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsCreateClarificationAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateClarificationAvailable;

            bool? _IsCreateAmendmentAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateAmendmentAvailable;
            if (_IsCreateAmendmentAvailable.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsCreateAmendmentAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateAmendmentAvailable;

            // IsCreateRequestAvailable is copied unchanged and is not tied to IsRequestEditable or
            // NumberOfRequests here.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateRequestAvailable != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsCreateRequestAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateRequestAvailable;

            // The comparative map and comparative evaluation flags are copied independently of
            // IsComparativeAnalysisWidgetAvailable.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateComparativeMapAvailable != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsCreateComparativeMapAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateComparativeMapAvailable;

            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateComparativeEvaluationAvailable != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsCreateComparativeEvaluationAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateComparativeEvaluationAvailable;

            // IsCreateExternalProposalAvailable is copied unchanged, and a null value is skipped.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateExternalProposalAvailable != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsCreateExternalProposalAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateExternalProposalAvailable;

            // IsCreateAwardAvailable is copied independently of IsAwardsWidgetAvailable, so either
            // may be written while the other keeps its earlier value.
            bool? _IsCreateAwardAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateAwardAvailable;
            if (_IsCreateAwardAvailable.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).IsCreateAwardAvailable = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).IsCreateAwardAvailable;

            // The search criteria from here to SelectedFilter are handed back unchanged, so the
            // response carries the same criteria as the output. None is trimmed, validated or
            // applied to RequestList in this method.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).GlobalKeyword != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).GlobalKeyword = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).GlobalKeyword;

            // NameToSearch, ReferenceToSearch and DescriptionToSearch are copied separately, and a
            // value that is empty but not null is still written.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).NameToSearch != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).NameToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).NameToSearch;

            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ReferenceToSearch != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).ReferenceToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ReferenceToSearch;

            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).DescriptionToSearch != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).DescriptionToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).DescriptionToSearch;

            // BusinessOperationToSearchId is copied without a lookup and is not reconciled with
            // SelectedBusinessOperationName further down.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BusinessOperationToSearchId != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).BusinessOperationToSearchId = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BusinessOperationToSearchId;

            // ProcedureProfileToSearchUniqueName is copied as is and is not matched against
            // ProcedureProfileName.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureProfileToSearchUniqueName != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).ProcedureProfileToSearchUniqueName = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ProcedureProfileToSearchUniqueName;

            // The replies range is copied as two independent ends with no order check. From 5 and
            // To 2 are both written as given, and From 5 with To null writes only 5, leaving To at
            // its earlier value.
            int? _RepliesNumberFromToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RepliesNumberFromToSearch;
            if (_RepliesNumberFromToSearch.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).RepliesNumberFromToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RepliesNumberFromToSearch;

            int? _RepliesNumberToToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RepliesNumberToToSearch;
            // The upper end is tested and copied on its own, separately from the lower end above.
            if (_RepliesNumberToToSearch.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).RepliesNumberToToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RepliesNumberToToSearch;

            // The creation date range works the same way: each end is copied on its own, with no
            // check that From precedes To and no time zone adjustment.
            System.DateTime? _CreateDateFromToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).CreateDateFromToSearch;
            if (_CreateDateFromToSearch.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).CreateDateFromToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).CreateDateFromToSearch;

            // A null upper date is skipped even when the lower date above was written.
            System.DateTime? _CreateDateToToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).CreateDateToToSearch;
            if (_CreateDateToToSearch.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).CreateDateToToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).CreateDateToToSearch;
            // StateToSearch is converted through the marketplace adapter's Transform after the
            // HasValue test, the same way as RequestBaseState, so a present enum value reaches the
            // response in converted form.
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum? _StateToSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).StateToSearch;
            if (_StateToSearch.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).StateToSearch = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).StateToSearch);

            // The user list members are copied as the values they already are. This method does
            // not parse or check the JSON, so whatever text the output holds passes through
            // unchanged.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).CreateByUserListJSON != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).CreateByUserListJSON = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).CreateByUserListJSON;

            // PublishedByUserListJSON is copied separately and is not combined with
            // CreateByUserListJSON.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).PublishedByUserListJSON != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).PublishedByUserListJSON = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).PublishedByUserListJSON;
            // SelectedFilter is copied as is, whereas SelectedSort below goes through a Transform
            // call.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).SelectedFilter != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).SelectedFilter = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).SelectedFilter;

            // SelectedSort, SelectedFolder and FindingInSelectedFolder are converted by Transform
            // overloads on the common library's CommonServiceAdapter. Transform is reached only
            // for non-null values, and the response holds its results.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).SelectedSort != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).SelectedSort = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).SelectedSort);

            // ShowAdvancedSearch and ShowAdvancedSearchFields are copied independently, so one may
            // be written while the other keeps its earlier value.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ShowAdvancedSearch != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).ShowAdvancedSearch = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ShowAdvancedSearch;

            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ShowAdvancedSearchFields != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).ShowAdvancedSearchFields = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).ShowAdvancedSearchFields;
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).SelectedFolder != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).SelectedFolder);

            // FindingInSelectedFolder is converted by its own Transform call and is not derived
            // from SelectedFolder, so the two reflect whatever the output holds for each.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).FindingInSelectedFolder != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).FindingInSelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).FindingInSelectedFolder);

            // SelectedBusinessOperationName is copied unchanged under the non-null rule.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBusinessOperationName != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).SelectedBusinessOperationName = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).SelectedBusinessOperationName;

            // TaskApprovalModelKey is copied unchanged, and nothing here checks it against other
            // members.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).TaskApprovalModelKey != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).TaskApprovalModelKey = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).TaskApprovalModelKey;
            // HasRequestCloningFinished and RequestUIdBeingCloned are copied independently. A
            // finished flag of true does not clear the identifier here, and a null identifier does
            // not reset the flag.
            bool? _HasRequestCloningFinished = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).HasRequestCloningFinished;
            if (_HasRequestCloningFinished.HasValue)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).HasRequestCloningFinished = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).HasRequestCloningFinished;

            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestUIdBeingCloned != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).RequestUIdBeingCloned = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).RequestUIdBeingCloned;

            // CertificateRequired is copied under the non-null rule.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).CertificateRequired != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).CertificateRequired = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).CertificateRequired;

            // BuyerDossierWithActiveWorkflow is copied as is and is not compared with
            // NoAccessToBuyerDossier or BuyerDossierState.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BuyerDossierWithActiveWorkflow != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).BuyerDossierWithActiveWorkflow = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).BuyerDossierWithActiveWorkflow;

            // HideCompanyNamesOnRepliesList is the last member copied. It is written but not
            // applied to any list here, and after it Fill returns with dc changed only where the
            // source held values.
            if (((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).HideCompanyNamesOnRepliesList != null)
                ((AlneDex.BLTemplate.Services.Contracts.Tendering.Generated.InitBuyerDossierWorkspaceDetailModelResponseMessageGenerated)(dc)).HideCompanyNamesOnRepliesList = ((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuputGenerated)(btOutput)).HideCompanyNamesOnRepliesList;
        }

    }
}
