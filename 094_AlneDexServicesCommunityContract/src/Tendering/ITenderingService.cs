/*
 * Declares the WCF service contract for tendering: every method is a request-reply operation that
 * takes one request message object and returns one response message object named after the same
 * operation. A client channel built on this interface sends the request body under the contract's
 * XML namespace. The host routes it by an action formed from that namespace, the interface name
 * and the method name to the same method on the implementing class. The contract sets no session
 * mode, one-way flag, fault contract or transaction flow, so it imposes no call order and declares
 * no state shared between calls. Any such rules live in the implementation and in the message
 * types. The interface also extends IService, so an implementation must satisfy that interface
 * too.
 */
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// The service contract the TenderingService client calls: one operation per request message.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/community/Tendering")]
    public interface ITenderingService : IService
    {
        /// <summary>
        /// The default action is the contract namespace followed by
        /// /ITenderingService/AddMessageReceipt, and the reply action is that string with Response
        /// appended. Renaming the method or the interface changes both, so clients generated from
        /// the old contract stop matching.
        /// </summary>
        [OperationContract]
        AddMessageReceiptResponseMessage AddMessageReceipt(AddMessageReceiptRequestMessage request);

        /// <summary>
        /// IsOneWay is not set, so this is request-reply like every operation here. The caller
        /// waits for an AddMessageToContractNoticeResponseMessage, or for a fault, before it
        /// continues.
        /// </summary>
        [OperationContract]
        AddMessageToContractNoticeResponseMessage AddMessageToContractNotice(AddMessageToContractNoticeRequestMessage request);

        /// <summary>
        /// AddReceipt and AddMessageReceipt are independent wire operations with separate message
        /// types. The contract does not make one call the other or require them in any order.
        /// </summary>
        [OperationContract]
        AddReceiptResponseMessage AddReceipt(AddReceiptRequestMessage request);

        /// <summary>
        /// WCF identifies operations by name, not by signature. A second method named
        /// AssignationHistoryGetById with another request type would make the host throw while
        /// loading the contract, unless one of the two sets a distinct Name.
        /// </summary>
        [OperationContract]
        AssignationHistoryGetByIdResponseMessage AssignationHistoryGetById(AssignationHistoryGetByIdRequestMessage request);

        /// <summary>
        /// The history item can be looked up by id here or by unique identifier in the next
        /// operation. Each lookup has its own request type, so a client picks the key by picking
        /// the operation.
        /// </summary>
        [OperationContract]
        AssignationHistoryItemGetByIdResponseMessage AssignationHistoryItemGetById(AssignationHistoryItemGetByIdRequestMessage request);

        /// <summary>
        /// The request type belongs to the contract. Adding a field to
        /// AssignationHistoryItemGetByUniqueIdentifierRequestMessage changes the schema that
        /// clients see in the metadata, while this signature stays the same.
        /// </summary>
        [OperationContract]
        AssignationHistoryItemGetByUniqueIdentifierResponseMessage AssignationHistoryItemGetByUniqueIdentifier(AssignationHistoryItemGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The AttestationDocumentHistory operations repeat the shape of the AssignationHistory
        /// ones: the history by id, then an item by id or by unique identifier, each through its
        /// own message pair.
        /// </summary>
        [OperationContract]
        AttestationDocumentHistoryGetByIdResponseMessage AttestationDocumentHistoryGetById(AttestationDocumentHistoryGetByIdRequestMessage request);

        /// <summary>
        /// This returns its own AttestationDocumentHistoryItemGetByIdResponseMessage, not the type
        /// used for assignation items. Client code cannot handle both lookups through one response
        /// type.
        /// </summary>
        [OperationContract]
        AttestationDocumentHistoryItemGetByIdResponseMessage AttestationDocumentHistoryItemGetById(AttestationDocumentHistoryItemGetByIdRequestMessage request);

        [OperationContract]
        AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage AttestationDocumentHistoryItemGetByUniqueIdentifier(AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// A GetAll still takes a request message instead of no arguments, which keeps every
        /// operation at one body in and one body out. Any filter or paging fields would live in
        /// that message type, not in this signature.
        /// </summary>
        [OperationContract]
        AuctionDescriptionUserAttributeGetAllResponseMessage AuctionDescriptionUserAttributeGetAll(AuctionDescriptionUserAttributeGetAllRequestMessage request);

        /// <summary>
        /// Reads for auction description user attributes are split into this GetById and the GetAll
        /// above. The CUD-prefixed operation with the same stem is a separate action with its own
        /// messages.
        /// </summary>
        [OperationContract]
        AuctionDescriptionUserAttributeGetByIdResponseMessage AuctionDescriptionUserAttributeGetById(AuctionDescriptionUserAttributeGetByIdRequestMessage request);

        /// <summary>
        /// This is the same GetAll and GetById pair as for auction description attributes, bound
        /// here to the AuctionRoundUserAttribute message types.
        /// </summary>
        [OperationContract]
        AuctionRoundUserAttributeGetAllResponseMessage AuctionRoundUserAttributeGetAll(AuctionRoundUserAttributeGetAllRequestMessage request);

        [OperationContract]
        AuctionRoundUserAttributeGetByIdResponseMessage AuctionRoundUserAttributeGetById(AuctionRoundUserAttributeGetByIdRequestMessage request);

        /// <summary>
        /// No operation in this contract carries [FaultContract]. Errors from BPINCommunication or
        /// any other operation are therefore not described as typed faults in the metadata, and an
        /// unhandled exception reaches the client as an untyped fault.
        /// </summary>
        [OperationContract]
        BPINCommunicationResponseMessage BPINCommunication(BPINCommunicationRequestMessage request);

        /// <summary>
        /// The namespace-qualified message types bind to the same Tendering types that the short
        /// names would. C# searches the enclosing namespace before the imported ones; the
        /// qualification only spells that binding out.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.BulkCancelResponseMessage BulkCancel(AlneDex.Services.Community.Contracts.Tendering.BulkCancelRequestMessage request);

        /// <summary>
        /// All the items of one BulkDelete travel in a single request message, so the binding's
        /// MaxReceivedMessageSize limits how many fit. At the WCF default of 65,536 bytes, a larger
        /// request is rejected by the service before this method runs.
        /// </summary>
        [OperationContract]
        BulkDeleteResponseMessage BulkDelete(BulkDeleteRequestMessage request);

        /// <summary>
        /// Search-style operations such as this one return their whole result in one response
        /// message. The receive quota therefore also applies on the client side, to the reply.
        /// </summary>
        [OperationContract]
        BusinessIndicatorsIndexedSearchResponseMessage BusinessIndicatorsIndexedSearch(BusinessIndicatorsIndexedSearchRequestMessage request);

        /// <summary>
        /// The request message is the only input, so whatever selects the result for this operation
        /// has to be carried in BusinessIndicatorsLatestProposalAndAwardRequestMessage.
        /// </summary>
        [OperationContract]
        BusinessIndicatorsLatestProposalAndAwardResponseMessage BusinessIndicatorsLatestProposalAndAward(BusinessIndicatorsLatestProposalAndAwardRequestMessage request);

        /// <summary>
        /// The CUD-prefixed operations share no base message type and have no [TransactionFlow]
        /// attribute here. Two CUD calls are separate exchanges, and the contract does not make
        /// them succeed or fail together.
        /// </summary>
        [OperationContract]
        CUDAssignationHistoryResponseMessage CUDAssignationHistory(CUDAssignationHistoryRequestMessage request);

        /// <summary>
        /// Each CUD operation accepts only its own request type, because the serializer reads the
        /// body as the declared parameter type. A CUDAssignationHistoryRequestMessage cannot be
        /// sent to this action.
        /// </summary>
        [OperationContract]
        CUDAssignationHistoryItemResponseMessage CUDAssignationHistoryItem(CUDAssignationHistoryItemRequestMessage request);

        /// <summary>
        /// The attestation document history and its items each get their own CUD action, as the
        /// assignation history and its items do above.
        /// </summary>
        [OperationContract]
        CUDAttestationDocumentHistoryResponseMessage CUDAttestationDocumentHistory(CUDAttestationDocumentHistoryRequestMessage request);

        [OperationContract]
        CUDAttestationDocumentHistoryItemResponseMessage CUDAttestationDocumentHistoryItem(CUDAttestationDocumentHistoryItemRequestMessage request);

        /// <summary>
        /// Auction descriptions, auction rounds and their user attributes each have a CUD operation
        /// and message pair of their own, which gives four separate actions for this group.
        /// </summary>
        [OperationContract]
        CUDAuctionDescriptionResponseMessage CUDAuctionDescription(CUDAuctionDescriptionRequestMessage request);

        [OperationContract]
        CUDAuctionDescriptionUserAttributeResponseMessage CUDAuctionDescriptionUserAttribute(CUDAuctionDescriptionUserAttributeRequestMessage request);

        /// <summary>
        /// The contract sets no order among the auction CUD operations. Any dependency, such as a
        /// round needing its description first, would have to be checked by the implementation.
        /// </summary>
        [OperationContract]
        CUDAuctionRoundResponseMessage CUDAuctionRound(CUDAuctionRoundRequestMessage request);

        [OperationContract]
        CUDAuctionRoundUserAttributeResponseMessage CUDAuctionRoundUserAttribute(CUDAuctionRoundUserAttributeRequestMessage request);

        /// <summary>
        /// The award records come in CUD form here and in Get forms further down, keyed by award,
        /// request or procurement contract identifiers. The key each lookup accepts is fixed by its
        /// request type.
        /// </summary>
        [OperationContract]
        CUDAwardContractDetailResponseMessage CUDAwardContractDetail(CUDAwardContractDetailRequestMessage request);

        [OperationContract]
        CUDAwardDetailResponseMessage CUDAwardDetail(CUDAwardDetailRequestMessage request);

        /// <summary>
        /// The award report detail and the award report document detail are separate actions, so
        /// updating both means two request-reply exchanges.
        /// </summary>
        [OperationContract]
        CUDAwardReportDetailResponseMessage CUDAwardReportDetail(CUDAwardReportDetailRequestMessage request);

        [OperationContract]
        CUDAwardReportDocumentDetailResponseMessage CUDAwardReportDocumentDetail(CUDAwardReportDocumentDetailRequestMessage request);

        /// <summary>
        /// CUDContractDetail sits beside SaveContractDetail further down. The two are distinct
        /// operations with distinct messages, and the contract does not say which one a caller must
        /// use.
        /// </summary>
        [OperationContract]
        CUDContractDetailResponseMessage CUDContractDetail(CUDContractDetailRequestMessage request);

        /// <summary>
        /// The contract envelope here and the reply envelope below have separate CUD actions, even
        /// though their names follow the same pattern.
        /// </summary>
        [OperationContract]
        CUDContractEnvelopeResponseMessage CUDContractEnvelope(CUDContractEnvelopeRequestMessage request);

        /// <summary>
        /// The contract execution plan has one CUD operation for the plan and a separate one for
        /// its item lines. The contract does not require the plan call to come first.
        /// </summary>
        [OperationContract]
        CUDContractExecutionPlanResponseMessage CUDContractExecutionPlan(CUDContractExecutionPlanRequestMessage request);

        /// <summary>
        /// The item lines of an execution plan are sent through this action on their own.
        /// GetItemLinesByContractDetailId and GetItemLinePlanSums further down read them through
        /// their own message pairs.
        /// </summary>
        [OperationContract]
        CUDContractExecutionPlanItemLineResponseMessage CUDContractExecutionPlanItemLine(CUDContractExecutionPlanItemLineRequestMessage request);

        /// <summary>
        /// The qualified type names again resolve to this namespace's types. Shortening them would
        /// bind the same way, since the enclosing namespace is searched before the using
        /// directives.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.CUDContractNoticeAccessListResponseMessage CUDContractNoticeAccessList(AlneDex.Services.Community.Contracts.Tendering.CUDContractNoticeAccessListRequestMessage request);

        /// <summary>
        /// Contract notice user approval has this CUD action and a
        /// ContractNoticeUserApprovalGetById read. Each is independent of the other on the wire.
        /// </summary>
        [OperationContract]
        CUDContractNoticeUserApprovalResponseMessage CUDContractNoticeUserApproval(CUDContractNoticeUserApprovalRequestMessage request);

        /// <summary>
        /// Contract supplier bank information is read further down only by unique identifier,
        /// through ContractSupplierBankInformationGetByUniqueIdentifier. That operation uses a
        /// different request type from this one.
        /// </summary>
        [OperationContract]
        CUDContractSupplierBankInformationResponseMessage CUDContractSupplierBankInformation(CUDContractSupplierBankInformationRequestMessage request);

        /// <summary>
        /// DateTerm, NumericTerm and StaticTerm each get a CUD operation and a GetAll and GetById
        /// pair, all with separate message types. A client that handles all three kinds needs three
        /// sets of calls.
        /// </summary>
        [OperationContract]
        CUDDateTermResponseMessage CUDDateTerm(CUDDateTermRequestMessage request);

        /// <summary>
        /// Holiday has both CUDHoliday and UpdateHoliday further down. They are separate operations
        /// with separate messages, and the contract gives no rule for choosing between them.
        /// </summary>
        [OperationContract]
        CUDHolidayResponseMessage CUDHoliday(CUDHolidayRequestMessage request);

        /// <summary>
        /// The modification rejection log has this CUD action plus ModificationRejectionLogGetAll
        /// and ModificationRejectionLogGetById reads, each through its own message pair.
        /// </summary>
        [OperationContract]
        CUDModificationRejectionLogResponseMessage CUDModificationRejectionLog(CUDModificationRejectionLogRequestMessage request);

        [OperationContract]
        CUDNumericTermResponseMessage CUDNumericTerm(CUDNumericTermRequestMessage request);

        /// <summary>
        /// The opportunities widget configuration is reached through this action,
        /// GetOpportunitiesWidgetConfigByGuid, OpportunitiesWidgetIndexedSearch and several
        /// Init…Model operations, each bound to its own messages.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.CUDOpportunitiesWidgetConfigResponseMessage CUDOpportunitiesWidgetConfig(AlneDex.Services.Community.Contracts.Tendering.CUDOpportunitiesWidgetConfigRequestMessage request);

        /// <summary>
        /// PPCatalog has this CUD operation and, further down, GetAll, GetById, NamesDistinct,
        /// Search and SearchQuery reads, each a distinct action.
        /// </summary>
        [OperationContract]
        CUDPPCatalogResponseMessage CUDPPCatalog(CUDPPCatalogRequestMessage request);

        /// <summary>
        /// Page redirection is changed through this qualified-type action and read through
        /// PageRedirectionGetById, GetActivePageRedirection and GetScheduledPageRedirections.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.CUDPageRedirectionResponseMessage CUDPageRedirection(AlneDex.Services.Community.Contracts.Tendering.CUDPageRedirectionRequestMessage request);

        [OperationContract]
        CUDPublicContractDetailResponseMessage CUDPublicContractDetail(CUDPublicContractDetailRequestMessage request);

        /// <summary>
        /// Publicity amendments also have Activate and Deactivate operations further down, each
        /// with its own message pair. Turning an amendment on or off is therefore a separate call
        /// from this one.
        /// </summary>
        [OperationContract]
        CUDPublicityAmendmentResponseMessage CUDPublicityAmendment(CUDPublicityAmendmentRequestMessage request);

        /// <summary>
        /// The reply detail and the reply envelope each have their own CUD action.
        /// SendReplyInfoToReplyDetail further down is a third, separate operation on reply details.
        /// </summary>
        [OperationContract]
        CUDReplyDetailResponseMessage CUDReplyDetail(CUDReplyDetailRequestMessage request);

        [OperationContract]
        CUDReplyEnvelopeResponseMessage CUDReplyEnvelope(CUDReplyEnvelopeRequestMessage request);

        [OperationContract]
        CUDResponsibleForPaymentAuthorizationResponseMessage CUDResponsibleForPaymentAuthorization(CUDResponsibleForPaymentAuthorizationRequestMessage request);

        /// <summary>
        /// Spreadsheets are read by id, by unique identifier or all at once through three separate
        /// operations further down. This action carries only CUDSpreadsheetRequestMessage.
        /// </summary>
        [OperationContract]
        CUDSpreadsheetResponseMessage CUDSpreadsheet(CUDSpreadsheetRequestMessage request);

        [OperationContract]
        CUDStaticTermResponseMessage CUDStaticTerm(CUDStaticTermRequestMessage request);

        /// <summary>
        /// The Can… operations answer through their own response messages. Nothing in the contract
        /// keeps that answer valid for a later call, because each call is a separate exchange with
        /// no session or transaction.
        /// </summary>
        [OperationContract]
        CanApplyContractModificationResponseMessage CanApplyContractModification(CanApplyContractModificationRequestMessage request);

        /// <summary>
        /// As with the apply check above, the cancel check is a standalone request-reply call. Any
        /// follow-up call is unrelated to it at the contract level.
        /// </summary>
        [OperationContract]
        CanCancelContractModificationResponseMessage CanCancelContractModification(CanCancelContractModificationRequestMessage request);

        /// <summary>
        /// CancelContractNotice and CancelContractNoticeAfterPublish are distinct operations, and
        /// the caller chooses between them. UncancelContractNoticeAfterPublish further down pairs
        /// with the second only by name.
        /// </summary>
        [OperationContract]
        CancelContractNoticeResponseMessage CancelContractNotice(CancelContractNoticeRequestMessage request);

        [OperationContract]
        CancelContractNoticeAfterPublishResponseMessage CancelContractNoticeAfterPublish(CancelContractNoticeAfterPublishRequestMessage request);

        /// <summary>
        /// ChangeContractNoticeState and UpdateContractNoticeState further down are two different
        /// actions with different message types. A client bound to one cannot reach the other by
        /// changing the payload.
        /// </summary>
        [OperationContract]
        ChangeContractNoticeStateResponseMessage ChangeContractNoticeState(ChangeContractNoticeStateRequestMessage request);

        [OperationContract]
        ChangeDocumentConfidentialityStatusResponseMessage ChangeDocumentConfidentialityStatus(ChangeDocumentConfidentialityStatusRequestMessage request);

        /// <summary>
        /// The check result comes back inside
        /// CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage rather than as a bare bool,
        /// so it follows the same serialization path as every other result.
        /// </summary>
        [OperationContract]
        CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage CheckCompanyCanCreatePublicityAmendmentByCode(CheckCompanyCanCreatePublicityAmendmentByCodeRequestMessage request);

        /// <summary>
        /// These qualified names resolve to Tendering types; the using directives cannot redirect
        /// them.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesCanceledResponseMessage CheckContractNoticesCanceled(AlneDex.Services.Community.Contracts.Tendering.CheckContractNoticesCanceledRequestMessage request);

        [OperationContract]
        CheckContractNoticesOpenForInterestResponseMessage CheckContractNoticesOpenForInterest(CheckContractNoticesOpenForInterestRequestMessage request);

        /// <summary>
        /// This check and ContractNoticeByPPI, GetContractNoticeByPPI and related PPI lookups are
        /// all separate actions. Each accepts only its own request type.
        /// </summary>
        [OperationContract]
        CheckIfContractNoticeExistsForPPIResponseMessage CheckIfContractNoticeExistsForPPI(CheckIfContractNoticeExistsForPPIRequestMessage request);

        /// <summary>
        /// CloseContractForReplies is separate from UpdateContractNoticeSetRequestClosedForReplies
        /// and UpdateContractNoticeRevertRequestClosedForReplies further down. The contract sets no
        /// order among the three.
        /// </summary>
        [OperationContract]
        CloseContractForRepliesResponseMessage CloseContractForReplies(CloseContractForRepliesRequestMessage request);

        [OperationContract]
        ContractExecutionPlanGetByIdResponseMessage ContractExecutionPlanGetById(ContractExecutionPlanGetByIdRequestMessage request);

        /// <summary>
        /// ContractIndexedSearchQuery and ContractSearchQuery further down are two search actions
        /// with unrelated message types. Results from one cannot be fed to the other as is.
        /// </summary>
        [OperationContract]
        ContractIndexedSearchQueryResponseMessage ContractIndexedSearchQuery(ContractIndexedSearchQueryRequestMessage request);

        /// <summary>
        /// Contract invoices are read here as a whole and by id below. They are also read per
        /// contract detail through GetContractInvoicesForContractDetail, and written through
        /// SaveContractInvoicesForContractDetail.
        /// </summary>
        [OperationContract]
        ContractInvoiceGetAllResponseMessage ContractInvoiceGetAll(ContractInvoiceGetAllRequestMessage request);

        [OperationContract]
        ContractInvoiceGetByIdResponseMessage ContractInvoiceGetById(ContractInvoiceGetByIdRequestMessage request);

        /// <summary>
        /// The access list lookup takes both keys inside one request message. There is no overload
        /// by argument, because WCF operations cannot be overloaded without distinct names.
        /// </summary>
        [OperationContract]
        ContractNoticeAccessListByCompanyCodeAndContractNoticeResponseMessage ContractNoticeAccessListByCompanyCodeAndContractNotice(ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessage request);

        [OperationContract]
        ContractNoticeAccessListSupplierExistsResponseMessage ContractNoticeAccessListSupplierExists(ContractNoticeAccessListSupplierExistsRequestMessage request);

        /// <summary>
        /// ContractNoticeByPPI and GetContractNoticeByPPI further down differ only by the Get
        /// prefix. They are still separate actions with separate message types, and a client must
        /// call the exact one it was built for.
        /// </summary>
        [OperationContract]
        ContractNoticeByPPIResponseMessage ContractNoticeByPPI(ContractNoticeByPPIRequestMessage request);

        /// <summary>
        /// ContractNoticeByUniqueIdentifier, GetContractNoticeByUniqueIdentifier and
        /// GetContractNoticeInfoByUniqueIdentifier are three separate lookups sharing the same key
        /// name in their titles.
        /// </summary>
        [OperationContract]
        ContractNoticeByUniqueIdentifierResponseMessage ContractNoticeByUniqueIdentifier(ContractNoticeByUniqueIdentifierRequestMessage request);

        [OperationContract]
        ContractNoticeCompanyCodeByPPIResponseMessage ContractNoticeCompanyCodeByPPI(ContractNoticeCompanyCodeByPPIRequestMessage request);

        [OperationContract]
        ContractNoticeDocumentByDocumentIdResponseMessage ContractNoticeDocumentByDocumentId(ContractNoticeDocumentByDocumentIdRequestMessage request);

        /// <summary>
        /// ContractNoticeGetAllContractsForCompany and GetAllContractsForCompany further down are
        /// distinct actions. The qualified types here bind to this namespace.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetAllContractsForCompanyResponseMessage ContractNoticeGetAllContractsForCompany(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetAllContractsForCompanyRequestMessage request);

        [OperationContract]
        ContractNoticeGetByInterestFiltersResponseMessage ContractNoticeGetByInterestFilters(ContractNoticeGetByInterestFiltersRequestMessage request);

        /// <summary>
        /// The document list is returned in one response message, so its size falls under the
        /// client's receive quota for the binding.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetDocumentListResponseMessage ContractNoticeGetDocumentList(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetDocumentListRequestMessage request);

        /// <summary>
        /// The due date comes back inside a response message, so a client reads it from the
        /// message's members rather than from the return value itself.
        /// </summary>
        [OperationContract]
        ContractNoticeGetDueDateForReceivingRepliesResponseMessage ContractNoticeGetDueDateForReceivingReplies(ContractNoticeGetDueDateForReceivingRepliesRequestMessage request);

        [OperationContract]
        ContractNoticeGetUniqueIdentifierResponseMessage ContractNoticeGetUniqueIdentifier(ContractNoticeGetUniqueIdentifierRequestMessage request);

        /// <summary>
        /// This operation and
        /// GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval further down have
        /// similar names but different actions and message types. The contract does not relate
        /// them.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesResponseMessage ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetUniqueIdentifiersBetweenDueDateForRepliesRequestMessage request);

        /// <summary>
        /// The indexed search returns in a single reply. With WCF's default one-minute send timeout
        /// on the client, a slow search fails there with a TimeoutException even if the service
        /// completes later.
        /// </summary>
        [OperationContract]
        ContractNoticeIndexedSearchResponseMessage ContractNoticeIndexedSearch(ContractNoticeIndexedSearchRequestMessage request);

        [OperationContract]
        ContractNoticeInfoByPPIResponseMessage ContractNoticeInfoByPPI(ContractNoticeInfoByPPIRequestMessage request);

        /// <summary>
        /// The opening phase configuration has only this GetById read in the contract. No CUD
        /// action shares its stem.
        /// </summary>
        [OperationContract]
        ContractNoticeOpeningPhaseConfigGetByIdResponseMessage ContractNoticeOpeningPhaseConfigGetById(ContractNoticeOpeningPhaseConfigGetByIdRequestMessage request);

        /// <summary>
        /// The widget search here and ContractNoticeWidgetOpportunities further down are separate
        /// actions with separate request types.
        /// </summary>
        [OperationContract]
        ContractNoticeOpportunitiesWidgetSearchResponseMessage ContractNoticeOpportunitiesWidgetSearch(ContractNoticeOpportunitiesWidgetSearchRequestMessage request);

        /// <summary>
        /// Private and public searches are separate operations with separate messages. Since the
        /// signature carries only the request, anything that distinguishes the caller must come
        /// from that message or from the call context.
        /// </summary>
        [OperationContract]
        ContractNoticePrivateSearchResponseMessage ContractNoticePrivateSearch(ContractNoticePrivateSearchRequestMessage request);

        [OperationContract]
        ContractNoticePublicSearchResponseMessage ContractNoticePublicSearch(ContractNoticePublicSearchRequestMessage request);

        [OperationContract]
        ContractNoticeUserApprovalGetByIdResponseMessage ContractNoticeUserApprovalGetById(ContractNoticeUserApprovalGetByIdRequestMessage request);

        /// <summary>
        /// The amortization plan and the financial settings views of a contract notice are fetched
        /// by id through two separate actions.
        /// </summary>
        [OperationContract]
        ContractNoticeViewAmortizationPlanGetByIdResponseMessage ContractNoticeViewAmortizationPlanGetById(ContractNoticeViewAmortizationPlanGetByIdRequestMessage request);

        [OperationContract]
        ContractNoticeViewFinancialSettingsGetByIdResponseMessage ContractNoticeViewFinancialSettingsGetById(ContractNoticeViewFinancialSettingsGetByIdRequestMessage request);

        [OperationContract]
        ContractNoticeWidgetOpportunitiesResponseMessage ContractNoticeWidgetOpportunities(ContractNoticeWidgetOpportunitiesRequestMessage request);

        /// <summary>
        /// The category filter travels inside the request message. The contract places no limit on
        /// how many categories one request may carry beyond the binding's size quota.
        /// </summary>
        [OperationContract]
        ContractNoticesFilteredByCategoriesResponseMessage ContractNoticesFilteredByCategories(ContractNoticesFilteredByCategoriesRequestMessage request);

        /// <summary>
        /// The total count is returned wrapped in ContractNoticesTotalCountResponseMessage, which
        /// leaves room for fields beside the number without changing this signature.
        /// </summary>
        [OperationContract]
        ContractNoticesTotalCountResponseMessage ContractNoticesTotalCount(ContractNoticesTotalCountRequestMessage request);

        [OperationContract]
        ContractSearchQueryResponseMessage ContractSearchQuery(ContractSearchQueryRequestMessage request);

        /// <summary>
        /// Bank information is looked up only by unique identifier in this contract. No GetById
        /// variant exists for it.
        /// </summary>
        [OperationContract]
        ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage ContractSupplierBankInformationGetByUniqueIdentifier(ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// CountProcedureBiddersRepliesListItem and its ByListId variant below are two counting
        /// actions. The second takes its list key through a different request type.
        /// </summary>
        [OperationContract]
        CountProcedureBiddersRepliesListItemResponseMessage CountProcedureBiddersRepliesListItem(CountProcedureBiddersRepliesListItemRequestMessage request);

        [OperationContract]
        CountProcedureBiddersRepliesListItemByListIdResponseMessage CountProcedureBiddersRepliesListItemByListId(CountProcedureBiddersRepliesListItemByListIdRequestMessage request);

        /// <summary>
        /// Creating a contract modification notice and setting its state through
        /// SetContractModificationNoticeState further down are separate calls. The contract does
        /// not chain them.
        /// </summary>
        [OperationContract]
        CreateContractModificationNoticeResponseMessage CreateContractModificationNotice(CreateContractModificationNoticeRequestMessage request);

        [OperationContract]
        CreateContractNoticePublicMessageResponseMessage CreateContractNoticePublicMessage(CreateContractNoticePublicMessageRequestMessage request);

        /// <summary>
        /// The interest created here is read back through
        /// GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier further down, keyed by a
        /// procedure request identifier in that message.
        /// </summary>
        [OperationContract]
        CreateInterestInReplyingNoticeResponseMessage CreateInterestInReplyingNotice(CreateInterestInReplyingNoticeRequestMessage request);

        /// <summary>
        /// DateTerm reads come as GetAll and GetById actions. Both take request messages even when
        /// no key is needed.
        /// </summary>
        [OperationContract]
        DateTermGetAllResponseMessage DateTermGetAll(DateTermGetAllRequestMessage request);

        [OperationContract]
        DateTermGetByIdResponseMessage DateTermGetById(DateTermGetByIdRequestMessage request);

        /// <summary>
        /// The wire names are the method names exactly as spelled, including
        /// FinishContratAndSaveAwardContentDetailDocuments, FinishPublishNegotiation and
        /// FinnishPublishContract. Any change to their spelling changes the action, and existing
        /// clients stop matching.
        /// </summary>
        [OperationContract]
        FinishContratAndSaveAwardContentDetailDocumentsResponseMessage FinishContratAndSaveAwardContentDetailDocuments(FinishContratAndSaveAwardContentDetailDocumentsRequestMessage request);

        /// <summary>
        /// FinishPublishNegotiation and PublishNegotiationRoundNotice further down are separate
        /// actions. The contract does not require one before the other.
        /// </summary>
        [OperationContract]
        FinishPublishNegotiationResponseMessage FinishPublishNegotiation(FinishPublishNegotiationRequestMessage request);

        /// <summary>
        /// FinnishPublishContract and PublishContract further down are two different actions with
        /// different messages. A caller must use the exact name its proxy was built from.
        /// </summary>
        [OperationContract]
        FinnishPublishContractResponseMessage FinnishPublishContract(FinnishPublishContractRequestMessage request);

        /// <summary>
        /// The opportunity count is returned in a response message like every other result. Zero or
        /// any other value arrives as a member of that message.
        /// </summary>
        [OperationContract]
        GetActiveOpportunitiesCountResponseMessage GetActiveOpportunitiesCount(GetActiveOpportunitiesCountRequestMessage request);

        /// <summary>
        /// Only the active page redirection comes from this action. GetScheduledPageRedirections
        /// and PageRedirectionGetById are separate reads with their own messages.
        /// </summary>
        [OperationContract]
        GetActivePageRedirectionResponseMessage GetActivePageRedirection(GetActivePageRedirectionRequestMessage request);

        /// <summary>
        /// GetAllContractNoticesInfoByPPI returns in one message whatever the service gathers for
        /// the key it is given. Large results therefore depend on the binding's receive quota.
        /// </summary>
        [OperationContract]
        GetAllContractNoticesInfoByPPIResponseMessage GetAllContractNoticesInfoByPPI(GetAllContractNoticesInfoByPPIRequestMessage request);

        [OperationContract]
        GetAllContractsForCompanyResponseMessage GetAllContractsForCompany(GetAllContractsForCompanyRequestMessage request);

        /// <summary>
        /// The amendment notice and its changes are fetched through two separate actions. Both are
        /// keyed by unique identifier in their own request types.
        /// </summary>
        [OperationContract]
        GetAmendmentNoticeByUniqueIdentifierResponseMessage GetAmendmentNoticeByUniqueIdentifier(GetAmendmentNoticeByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAmendmentNoticeChangesByUniqueIdentifierResponseMessage GetAmendmentNoticeChangesByUniqueIdentifier(GetAmendmentNoticeChangesByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. The items come back in one
        /// GetAssignationHistoryItemsByContractDetailResponseMessage.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetAssignationHistoryItemsByContractDetailResponseMessage GetAssignationHistoryItemsByContractDetail(AlneDex.Services.Community.Contracts.Tendering.GetAssignationHistoryItemsByContractDetailRequestMessage request);

        /// <summary>
        /// The company group code is sent inside the request message; the signature has no string
        /// parameter.
        /// </summary>
        [OperationContract]
        GetAssociatedProceduresByCompanyGroupCodeResponseMessage GetAssociatedProceduresByCompanyGroupCode(GetAssociatedProceduresByCompanyGroupCodeRequestMessage request);

        /// <summary>
        /// Attestation documents are looked up by procurement contract reference here.
        /// GetContractDocumentsByProcurementContractReference and
        /// GetContractExecutionDocumentsByProcurementContractReference use the same key name
        /// through their own actions.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetAttestationDocumentsByProcurementContractReferenceResponseMessage GetAttestationDocumentsByProcurementContractReference(AlneDex.Services.Community.Contracts.Tendering.GetAttestationDocumentsByProcurementContractReferenceRequestMessage request);

        /// <summary>
        /// An auction can be fetched by contract unique identifier here or by negotiation unique
        /// identifier in the next operation, each through its own request type.
        /// </summary>
        [OperationContract]
        GetAuctionByContractUniqueIdentifierResponseMessage GetAuctionByContractUniqueIdentifier(GetAuctionByContractUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAuctionByNegotiationUniqueIdentifierResponseMessage GetAuctionByNegotiationUniqueIdentifier(GetAuctionByNegotiationUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Award contract details can be fetched by award unique identifier, by procurement
        /// contract unique identifier, or through the lot-name variant below. These are three
        /// separate actions.
        /// </summary>
        [OperationContract]
        GetAwardContractDetailByAwardUniqueIdentifierResponseMessage GetAwardContractDetailByAwardUniqueIdentifier(GetAwardContractDetailByAwardUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAwardContractDetailByProcurementContractUniqueIdentifierResponseMessage GetAwardContractDetailByProcurementContractUniqueIdentifier(GetAwardContractDetailByProcurementContractUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessage GetAwardContractDetailContractUIWhereLotNameNotDefined(GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage request);

        /// <summary>
        /// Award details are fetched either by award unique identifier or by request unique
        /// identifier. The key is chosen by which operation is called.
        /// </summary>
        [OperationContract]
        GetAwardDetailByAwardUniqueIdentifierResponseMessage GetAwardDetailByAwardUniqueIdentifier(GetAwardDetailByAwardUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetAwardDetailByRequestUniqueIdentifierResponseMessage GetAwardDetailByRequestUniqueIdentifier(GetAwardDetailByRequestUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The bidders replies list can be fetched by contract notice, by contract notice for an
        /// attestation group, or by id. These three actions have different request types.
        /// </summary>
        [OperationContract]
        GetBiddersRepliesListByContractNoticeResponseMessage GetBiddersRepliesListByContractNotice(GetBiddersRepliesListByContractNoticeRequestMessage request);

        [OperationContract]
        GetBiddersRepliesListByContractNoticeForAttGroupResponseMessage GetBiddersRepliesListByContractNoticeForAttGroup(GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage request);

        [OperationContract]
        GetBiddersRepliesListByIdResponseMessage GetBiddersRepliesListById(GetBiddersRepliesListByIdRequestMessage request);

        /// <summary>
        /// Whatever this response carries arrives as one message. At the default
        /// MaxReceivedMessageSize of 65,536 bytes on standard bindings, the client refuses a larger
        /// reply, so the binding's quota sets how big a result can get through.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetBidsListDocumentsZipResponseMessage GetBidsListDocumentsZip(AlneDex.Services.Community.Contracts.Tendering.GetBidsListDocumentsZipRequestMessage request);

        /// <summary>
        /// This short, generic name is still unique within the contract. Because the action
        /// includes ITenderingService, it does not collide with a same-named operation on another
        /// contract.
        /// </summary>
        [OperationContract]
        GetByUniqueIdentifierResponseMessage GetByUniqueIdentifier(GetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The code norm version is a field of the request message, so a new selection criterion
        /// means changing the message type, not this signature.
        /// </summary>
        [OperationContract]
        GetCategoriesByCodeNormVersionResponseMessage GetCategoriesByCodeNormVersion(GetCategoriesByCodeNormVersionRequestMessage request);

        /// <summary>
        /// The community receipt is returned in its own response type. It is separate from the
        /// receipts queried through GetContractNoticeReceiptsQuery.
        /// </summary>
        [OperationContract]
        GetCommunityReceiptResponseMessage GetCommunityReceipt(GetCommunityReceiptRequestMessage request);

        /// <summary>
        /// A contract can be fetched by contract unique identifier here or by request unique
        /// identifier below. Each key has its own request type.
        /// </summary>
        [OperationContract]
        GetContractByContractUniqueIdentifierResponseMessage GetContractByContractUniqueIdentifier(GetContractByContractUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetContractByRequestUniqueIdentifierResponseMessage GetContractByRequestUniqueIdentifier(GetContractByRequestUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The request unique identifier lookup exists in three variants: plain,
        /// ForEventNotification and WithNolock. The contract exposes each as a separate action and
        /// says nothing about how their results differ.
        /// </summary>
        [OperationContract]
        GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage GetContractByRequestUniqueIdentifierForEventNotification(GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage request);

        [OperationContract]
        GetContractByRequestUniqueIdentifierWithNolockResponseMessage GetContractByRequestUniqueIdentifierWithNolock(GetContractByRequestUniqueIdentifierWithNolockRequestMessage request);

        /// <summary>
        /// Contract detail is read by procurement contract unique identifier here. Its
        /// modifications are read by contract unique identifier in the next operation, each with
        /// its own message pair.
        /// </summary>
        [OperationContract]
        GetContractDetailByProcurementContractUniqueIdentifierResponseMessage GetContractDetailByProcurementContractUniqueIdentifier(GetContractDetailByProcurementContractUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetContractDetailModificationsByContractUniqueIdentifierResponseMessage GetContractDetailModificationsByContractUniqueIdentifier(GetContractDetailModificationsByContractUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Contract documents can be fetched by procurement contract reference or by request
        /// reference. These are two actions whose request types carry different keys.
        /// </summary>
        [OperationContract]
        GetContractDocumentsByProcurementContractReferenceResponseMessage GetContractDocumentsByProcurementContractReference(GetContractDocumentsByProcurementContractReferenceRequestMessage request);

        [OperationContract]
        GetContractDocumentsByRequestReferenceResponseMessage GetContractDocumentsByRequestReference(GetContractDocumentsByRequestReferenceRequestMessage request);

        [OperationContract]
        GetContractExecutionDocumentsByProcurementContractReferenceResponseMessage GetContractExecutionDocumentsByProcurementContractReference(GetContractExecutionDocumentsByProcurementContractReferenceRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. Execution plans are also available by
        /// contract detail id and by procurement contract unique identifier through separate
        /// actions.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailResponseMessage GetContractExecutionPlansByContractDetail(AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdResponseMessage GetContractExecutionPlansByContractDetailId(AlneDex.Services.Community.Contracts.Tendering.GetContractExecutionPlansByContractDetailIdRequestMessage request);

        [OperationContract]
        GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage GetContractExecutionPlansByProcurementContractUniqueIdentifier(GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Invoices for a contract detail are read here and written through
        /// SaveContractInvoicesForContractDetail. The two are independent request-reply calls.
        /// </summary>
        [OperationContract]
        GetContractInvoicesForContractDetailResponseMessage GetContractInvoicesForContractDetail(GetContractInvoicesForContractDetailRequestMessage request);

        /// <summary>
        /// The size comes back inside a response message, and its unit and type are defined by
        /// GetContractNoticeAttachmentsSizebyPPIResponseMessage, not here.
        /// </summary>
        [OperationContract]
        GetContractNoticeAttachmentsSizebyPPIResponseMessage GetContractNoticeAttachmentsSizebyPPI(GetContractNoticeAttachmentsSizebyPPIRequestMessage request);

        /// <summary>
        /// GetContractNoticeByCodeInMarketplace and GetNegotiationRoundNoticeByCodeInMarketplace
        /// take a marketplace code through different request types, so they are not
        /// interchangeable.
        /// </summary>
        [OperationContract]
        GetContractNoticeByCodeInMarketplaceResponseMessage GetContractNoticeByCodeInMarketplace(GetContractNoticeByCodeInMarketplaceRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. This action is distinct from
        /// ContractNoticeByPPI and from GetContractNoticeByPPIContractNotice below.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIResponseMessage GetContractNoticeByPPI(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeByPPIRequestMessage request);

        [OperationContract]
        GetContractNoticeByPPIContractNoticeResponseMessage GetContractNoticeByPPIContractNotice(GetContractNoticeByPPIContractNoticeRequestMessage request);

        /// <summary>
        /// A contract notice can be fetched by request unique identifier or by its own unique
        /// identifier through these two adjacent actions.
        /// </summary>
        [OperationContract]
        GetContractNoticeByRequestUniqueIdentifierResponseMessage GetContractNoticeByRequestUniqueIdentifier(GetContractNoticeByRequestUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetContractNoticeByUniqueIdentifierResponseMessage GetContractNoticeByUniqueIdentifier(GetContractNoticeByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The cancel data for the supplier side comes in a full form and a Simple form through two
        /// separate actions with different response types.
        /// </summary>
        [OperationContract]
        GetContractNoticeCancelDataSupplierSideResponseMessage GetContractNoticeCancelDataSupplierSide(GetContractNoticeCancelDataSupplierSideRequestMessage request);

        [OperationContract]
        GetContractNoticeCancelDataSupplierSideSimpleResponseMessage GetContractNoticeCancelDataSupplierSideSimple(GetContractNoticeCancelDataSupplierSideSimpleRequestMessage request);

        /// <summary>
        /// Both keys, the contract unique identifier and the unique name, travel together inside
        /// one request message.
        /// </summary>
        [OperationContract]
        GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameResponseMessage GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName(GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameRequestMessage request);

        [OperationContract]
        GetContractNoticeDatesByContractUniqueIdentifierResponseMessage GetContractNoticeDatesByContractUniqueIdentifier(GetContractNoticeDatesByContractUniqueIdentifierRequestMessage request);

        /// <summary>
        /// This action and Top6GetContractNoticeDirectInvitationsByCompanyCode further down are
        /// separate actions with separate response types.
        /// </summary>
        [OperationContract]
        GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage GetContractNoticeDirectInvitationsByCompanyCode(GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage request);

        /// <summary>
        /// Notice documents can be fetched by PPI or by request unique identifier, each through its
        /// own request type.
        /// </summary>
        [OperationContract]
        GetContractNoticeDocumentsByPPIResponseMessage GetContractNoticeDocumentsByPPI(GetContractNoticeDocumentsByPPIRequestMessage request);

        [OperationContract]
        GetContractNoticeDocumentsByRequestUniqueIdentifierResponseMessage GetContractNoticeDocumentsByRequestUniqueIdentifier(GetContractNoticeDocumentsByRequestUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetContractNoticeForLeadDetailResponseMessage GetContractNoticeForLeadDetail(GetContractNoticeForLeadDetailRequestMessage request);

        [OperationContract]
        GetContractNoticeForOpportunityDossierWorkAreaResponseMessage GetContractNoticeForOpportunityDossierWorkArea(GetContractNoticeForOpportunityDossierWorkAreaRequestMessage request);

        /// <summary>
        /// The full data arrives in a single response message. Its size is bounded by the receiving
        /// side's MaxReceivedMessageSize on the binding.
        /// </summary>
        [OperationContract]
        GetContractNoticeFullDataResponseMessage GetContractNoticeFullData(GetContractNoticeFullDataRequestMessage request);

        [OperationContract]
        GetContractNoticeGeneralPublicMessagesResponseMessage GetContractNoticeGeneralPublicMessages(GetContractNoticeGeneralPublicMessagesRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. GetContractNoticeInfo is followed by four
        /// keyed variants, by company code, PPI, request unique identifier and unique identifier,
        /// each a separate action.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoResponseMessage GetContractNoticeInfo(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoRequestMessage request);

        [OperationContract]
        GetContractNoticeInfoByCompanyCodeResponseMessage GetContractNoticeInfoByCompanyCode(GetContractNoticeInfoByCompanyCodeRequestMessage request);

        [OperationContract]
        GetContractNoticeInfoByPPIResponseMessage GetContractNoticeInfoByPPI(GetContractNoticeInfoByPPIRequestMessage request);

        [OperationContract]
        GetContractNoticeInfoByRequestUniqueIdentifierResponseMessage GetContractNoticeInfoByRequestUniqueIdentifier(GetContractNoticeInfoByRequestUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetContractNoticeInfoByUniqueIdentifierResponseMessage GetContractNoticeInfoByUniqueIdentifier(GetContractNoticeInfoByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// GetContractNoticeMessages and GetContractNoticeMessagesBeforeInterest are separate
        /// actions. A client must call the one it needs, since the contract offers no shared entry
        /// point.
        /// </summary>
        [OperationContract]
        GetContractNoticeMessagesResponseMessage GetContractNoticeMessages(GetContractNoticeMessagesRequestMessage request);

        [OperationContract]
        GetContractNoticeMessagesBeforeInterestResponseMessage GetContractNoticeMessagesBeforeInterest(GetContractNoticeMessagesBeforeInterestRequestMessage request);

        [OperationContract]
        GetContractNoticeModelByRequestUniqueIdentifierResponseMessage GetContractNoticeModelByRequestUniqueIdentifier(GetContractNoticeModelByRequestUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The opportunity lookups by company are split into category-based, counter and
        /// possible-opportunities actions, each with its own message pair.
        /// </summary>
        [OperationContract]
        GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessage GetContractNoticeOpportunitiesByCategoryByCompany(GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessage request);

        [OperationContract]
        GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessage GetContractNoticeOpportunitiesByCompanyCodeCounter(GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessage request);

        [OperationContract]
        GetContractNoticePossibleOpportunitiesByCompanyResponseMessage GetContractNoticePossibleOpportunitiesByCompany(GetContractNoticePossibleOpportunitiesByCompanyRequestMessage request);

        /// <summary>
        /// The receipts query returns one response message, with any filtering defined by the
        /// request type.
        /// </summary>
        [OperationContract]
        GetContractNoticeReceiptsQueryResponseMessage GetContractNoticeReceiptsQuery(GetContractNoticeReceiptsQueryRequestMessage request);

        [OperationContract]
        GetContractNoticeRefByRequestUniqueIdentifierResponseMessage GetContractNoticeRefByRequestUniqueIdentifier(GetContractNoticeRefByRequestUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The required envelopes for a notice come back in their own response type.
        /// GetEnvelopesInfoByRequestUniqueIdentifier further down is a different action.
        /// </summary>
        [OperationContract]
        GetContractNoticeRequiredEnvelopesResponseMessage GetContractNoticeRequiredEnvelopes(GetContractNoticeRequiredEnvelopesRequestMessage request);

        [OperationContract]
        GetContractNoticeStateByUniqueIdentifierResponseMessage GetContractNoticeStateByUniqueIdentifier(GetContractNoticeStateByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// This interval lookup differs from
        /// ContractNoticeGetUniqueIdentifiersBetweenDueDateForReplies in name and message types.
        /// The contract offers both.
        /// </summary>
        [OperationContract]
        GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalResponseMessage GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesInterval(GetContractNoticeUniqueIdentifiersByDueDateForReceivingRepliesIntervalRequestMessage request);

        [OperationContract]
        GetContractNoticeVersionByRequestUniqueIdentifierResponseMessage GetContractNoticeVersionByRequestUniqueIdentifier(GetContractNoticeVersionByRequestUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Several unique identifiers are sent in one request message, so the binding's receive
        /// quota limits how many fit in a single call.
        /// </summary>
        [OperationContract]
        GetContractNoticesByUniqueIdentifiersResponseMessage GetContractNoticesByUniqueIdentifiers(GetContractNoticesByUniqueIdentifiersRequestMessage request);

        [OperationContract]
        GetContractNoticesStateByPPIResponseMessage GetContractNoticesStateByPPI(GetContractNoticesStateByPPIRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. State and unique identifiers by PPI are
        /// fetched through two separate actions.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetContractNoticesUniqueIdentifiersByPPIResponseMessage GetContractNoticesUniqueIdentifiersByPPI(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticesUniqueIdentifiersByPPIRequestMessage request);

        [OperationContract]
        GetEnvelopesInfoByRequestUniqueIdentifierResponseMessage GetEnvelopesInfoByRequestUniqueIdentifier(GetEnvelopesInfoByRequestUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Execution documents are fetched by contract detail unique identifier here. Their tags
        /// are fetched by procurement contract unique identifier in the next operation.
        /// </summary>
        [OperationContract]
        GetExecutionDocumentsByContractDetailUniqueIdentifierResponseMessage GetExecutionDocumentsByContractDetailUniqueIdentifier(GetExecutionDocumentsByContractDetailUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Whatever content this action returns from Azure Storage travels back in one response
        /// message, so the client's receive quota and send timeout apply to the whole reply.
        /// </summary>
        [OperationContract]
        GetHTMLContentFilesFromAzureStorageResponseMessage GetHTMLContentFilesFromAzureStorage(GetHTMLContentFilesFromAzureStorageRequestMessage request);

        /// <summary>
        /// Holidays can be fetched by country, by date, by country division codes and year, or by
        /// public holiday id. These are four separate actions with separate request types.
        /// </summary>
        [OperationContract]
        GetHolidaysByCountryResponseMessage GetHolidaysByCountry(GetHolidaysByCountryRequestMessage request);

        [OperationContract]
        GetHolidaysByDateResponseMessage GetHolidaysByDate(GetHolidaysByDateRequestMessage request);

        /// <summary>
        /// The key here is a procedure request unique identifier carried in the request message.
        /// </summary>
        [OperationContract]
        GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierResponseMessage GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifier(GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. The sums come back inside
        /// GetItemLinePlanSumsResponseMessage rather than as bare numbers.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetItemLinePlanSumsResponseMessage GetItemLinePlanSums(AlneDex.Services.Community.Contracts.Tendering.GetItemLinePlanSumsRequestMessage request);

        [OperationContract]
        GetItemLinesByContractDetailIdResponseMessage GetItemLinesByContractDetailId(GetItemLinesByContractDetailIdRequestMessage request);

        /// <summary>
        /// The languages of a contract notice are returned in a response message, and the list form
        /// is defined by that type.
        /// </summary>
        [OperationContract]
        GetLanguagesFromContractNoticeResponseMessage GetLanguagesFromContractNotice(GetLanguagesFromContractNoticeRequestMessage request);

        /// <summary>
        /// The contract unique identifier and the modification type are both members of one request
        /// message.
        /// </summary>
        [OperationContract]
        GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessage GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType(GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request);

        /// <summary>
        /// Messages are fetched by id here. Their receiver company codes and their documents by
        /// request reference are fetched through the next two actions.
        /// </summary>
        [OperationContract]
        GetMessageByIdResponseMessage GetMessageById(GetMessageByIdRequestMessage request);

        [OperationContract]
        GetMessageReceiversCompanyCodesResponseMessage GetMessageReceiversCompanyCodes(GetMessageReceiversCompanyCodesRequestMessage request);

        [OperationContract]
        GetMessagesDocumentsByRequestReferenceResponseMessage GetMessagesDocumentsByRequestReference(GetMessagesDocumentsByRequestReferenceRequestMessage request);

        /// <summary>
        /// Negotiation round notices can be fetched by marketplace code, by negotiation request
        /// unique identifier, by unique identifier, or per buyer dossier. Each is its own action.
        /// </summary>
        [OperationContract]
        GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessage GetNegotiationRoundNoticeByCodeInMarketplace(GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage GetNegotiationRoundNoticeByUniqueIdentifier(GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The data for negotiation reply submission has its own action and response type, separate
        /// from the plain notice lookups.
        /// </summary>
        [OperationContract]
        GetNegotiationRoundNoticeDataForNegotiationReplySubmissionResponseMessage GetNegotiationRoundNoticeDataForNegotiationReplySubmission(GetNegotiationRoundNoticeDataForNegotiationReplySubmissionRequestMessage request);

        [OperationContract]
        GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Non-compliances are fetched by procedure bidders replies list item id.
        /// ProcedureBiddersRepliesListItemNonComplianceGetById further down is a separate lookup.
        /// </summary>
        [OperationContract]
        GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage GetNonCompliancesByProcedureBiddersRepliesListItemId(GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage request);

        /// <summary>
        /// The widget configuration is looked up by Guid carried in the request message, through an
        /// action distinct from the CUD and search operations for it.
        /// </summary>
        [OperationContract]
        GetOpportunitiesWidgetConfigByGuidResponseMessage GetOpportunitiesWidgetConfigByGuid(GetOpportunitiesWidgetConfigByGuidRequestMessage request);

        [OperationContract]
        GetOriginatorPartyByRequestUniqueIdentifierResponseMessage GetOriginatorPartyByRequestUniqueIdentifier(GetOriginatorPartyByRequestUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Parties are fetched by unique identifier here and as originator by request unique
        /// identifier above, through separate actions.
        /// </summary>
        [OperationContract]
        GetPartyByUniqueIdentifierResponseMessage GetPartyByUniqueIdentifier(GetPartyByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. List items are also fetched by list id and
        /// by receipt id through two more actions.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByIdResponseMessage GetProcedureBiddersRepliesListItemById(AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByIdRequestMessage request);

        [OperationContract]
        GetProcedureBiddersRepliesListItemByListIdResponseMessage GetProcedureBiddersRepliesListItemByListId(GetProcedureBiddersRepliesListItemByListIdRequestMessage request);

        [OperationContract]
        GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage GetProcedureBiddersRepliesListItemByReceiptId(GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage request);

        /// <summary>
        /// Procedure labels are returned in their own response type. The signature takes only the
        /// request message.
        /// </summary>
        [OperationContract]
        GetProcedureLabelsResponseMessage GetProcedureLabels(GetProcedureLabelsRequestMessage request);

        [OperationContract]
        GetProfileDocUniqueNameByContractNoticeUniqueIdentifierResponseMessage GetProfileDocUniqueNameByContractNoticeUniqueIdentifier(GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. The payment id and the contract unique
        /// identifier both travel inside the single request message.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. The public contract notice has its own
        /// action apart from the private lookups above.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetPublicContractNoticeResponseMessage GetPublicContractNotice(AlneDex.Services.Community.Contracts.Tendering.GetPublicContractNoticeRequestMessage request);

        /// <summary>
        /// Public messages are fetched by id in full form here and as info in the next operation,
        /// each with its own response type.
        /// </summary>
        [OperationContract]
        GetPublicMessageByIdResponseMessage GetPublicMessageById(GetPublicMessageByIdRequestMessage request);

        [OperationContract]
        GetPublicMessageInfoByIdResponseMessage GetPublicMessageInfoById(GetPublicMessageInfoByIdRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. The public messages of one notice come back
        /// together in a single response.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetPublicMessagesInContractNoticeResponseMessage GetPublicMessagesInContractNotice(AlneDex.Services.Community.Contracts.Tendering.GetPublicMessagesInContractNoticeRequestMessage request);

        /// <summary>
        /// Three keys, the warranty anchor, the contract unique identifier and whatever else the
        /// request type holds, are sent in one message. There is no per-key parameter.
        /// </summary>
        [OperationContract]
        GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The interested list items are read here and sent through
        /// SendPublishedProcedureInterestedListToContractNotice further down, as two independent
        /// calls.
        /// </summary>
        [OperationContract]
        GetPublishedProcedureInterestedListItemsResponseMessage GetPublishedProcedureInterestedListItems(GetPublishedProcedureInterestedListItemsRequestMessage request);

        /// <summary>
        /// Reply documents by request reference are a separate action from contract documents and
        /// message documents keyed the same way.
        /// </summary>
        [OperationContract]
        GetReplyDocumentsByRequestReferenceResponseMessage GetReplyDocumentsByRequestReference(GetReplyDocumentsByRequestReferenceRequestMessage request);

        [OperationContract]
        GetReplyEnvelopeByContractDetailIdResponseMessage GetReplyEnvelopeByContractDetailId(GetReplyEnvelopeByContractDetailIdRequestMessage request);

        /// <summary>
        /// Rounds are fetched by auction id through this action.
        /// GetAuctionByContractUniqueIdentifier and GetAuctionByNegotiationUniqueIdentifier return
        /// the auctions themselves.
        /// </summary>
        [OperationContract]
        GetRoundByAuctionIdResponseMessage GetRoundByAuctionId(GetRoundByAuctionIdRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. Scheduled redirections are read separately
        /// from the active one.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetScheduledPageRedirectionsResponseMessage GetScheduledPageRedirections(AlneDex.Services.Community.Contracts.Tendering.GetScheduledPageRedirectionsRequestMessage request);

        /// <summary>
        /// The serial number is returned inside a response message, so its type is set by
        /// GetSerialNumberFromCodeResponseMessage.
        /// </summary>
        [OperationContract]
        GetSerialNumberFromCodeResponseMessage GetSerialNumberFromCode(GetSerialNumberFromCodeRequestMessage request);

        [OperationContract]
        GetSimpleContractNoticeDataByPPIResponseMessage GetSimpleContractNoticeDataByPPI(GetSimpleContractNoticeDataByPPIRequestMessage request);

        /// <summary>
        /// Unapplied amendment notices are fetched as a set in one response. PublishAmendment
        /// further down is a separate call.
        /// </summary>
        [OperationContract]
        GetUnappliedAmendmentNoticesResponseMessage GetUnappliedAmendmentNotices(GetUnappliedAmendmentNoticesRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. The side is a member of the request message,
        /// alongside the contract unique identifier.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideResponseMessage GetWarrantiesByContractUniqueIdentifierAndSide(AlneDex.Services.Community.Contracts.Tendering.GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage request);

        [OperationContract]
        GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage request);

        /// <summary>
        /// The yes or no answer is wrapped in
        /// HasContractDetailForProcurementContractResponseMessage, like every other result.
        /// </summary>
        [OperationContract]
        HasContractDetailForProcurementContractResponseMessage HasContractDetailForProcurementContract(HasContractDetailForProcurementContractRequestMessage request);

        /// <summary>
        /// The holiday calendar search and the holiday indexed search are two separate search
        /// actions with unrelated message types.
        /// </summary>
        [OperationContract]
        HolidayCalendarSearchResponseMessage HolidayCalendarSearch(HolidayCalendarSearchRequestMessage request);

        [OperationContract]
        HolidayGetByCountryDivisionCodesAndYearResponseMessage HolidayGetByCountryDivisionCodesAndYear(HolidayGetByCountryDivisionCodesAndYearRequestMessage request);

        [OperationContract]
        HolidayGetByPublicHolidayIdResponseMessage HolidayGetByPublicHolidayId(HolidayGetByPublicHolidayIdRequestMessage request);

        [OperationContract]
        HolidayIndexedSearchResponseMessage HolidayIndexedSearch(HolidayIndexedSearchRequestMessage request);

        /// <summary>
        /// Each Init…Model operation is a plain request-reply call. The contract keeps no session
        /// between an Init call and any later save or search, so anything a later call needs must
        /// travel in its request or be kept by the implementation.
        /// </summary>
        [OperationContract]
        InitContractDetailModificationViewModelResponseMessage InitContractDetailModificationViewModel(InitContractDetailModificationViewModelRequestMessage request);

        [OperationContract]
        InitContractDetailViewModelResponseMessage InitContractDetailViewModel(InitContractDetailViewModelRequestMessage request);

        /// <summary>
        /// The edit-by-percentage model and the plain edit model for execution plans are two
        /// separate Init actions.
        /// </summary>
        [OperationContract]
        InitContractExecutionPlanEditByPercentageModelResponseMessage InitContractExecutionPlanEditByPercentageModel(InitContractExecutionPlanEditByPercentageModelRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. The plan edit model is fetched independently
        /// of SaveContractExecutionPlanForContractDetail.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.InitContractExecutionPlanEditModelResponseMessage InitContractExecutionPlanEditModel(AlneDex.Services.Community.Contracts.Tendering.InitContractExecutionPlanEditModelRequestMessage request);

        [OperationContract]
        InitContractInvoiceViewModelResponseMessage InitContractInvoiceViewModel(InitContractInvoiceViewModelRequestMessage request);

        /// <summary>
        /// The management model and its IFrame variant are separate actions with separate response
        /// types.
        /// </summary>
        [OperationContract]
        InitContractNoticeManagementIFrameModelResponseMessage InitContractNoticeManagementIFrameModel(InitContractNoticeManagementIFrameModelRequestMessage request);

        [OperationContract]
        InitContractNoticeManagementModelResponseMessage InitContractNoticeManagementModel(InitContractNoticeManagementModelRequestMessage request);

        [OperationContract]
        InitContractNoticePhasesModelResponseMessage InitContractNoticePhasesModel(InitContractNoticePhasesModelRequestMessage request);

        [OperationContract]
        InitContractNoticeViewModelResponseMessage InitContractNoticeViewModel(InitContractNoticeViewModelRequestMessage request);

        /// <summary>
        /// The holiday edit, bulk action, management and quick preview models each come from their
        /// own Init action.
        /// </summary>
        [OperationContract]
        InitHolidayEditModelResponseMessage InitHolidayEditModel(InitHolidayEditModelRequestMessage request);

        [OperationContract]
        InitHolidayManagementBulkActionModelResponseMessage InitHolidayManagementBulkActionModel(InitHolidayManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitHolidayManagementModelResponseMessage InitHolidayManagementModel(InitHolidayManagementModelRequestMessage request);

        [OperationContract]
        InitHolidayQuickPreviewModelResponseMessage InitHolidayQuickPreviewModel(InitHolidayQuickPreviewModelRequestMessage request);

        /// <summary>
        /// The opportunities widget has Init actions for configuration, bulk action, management and
        /// the widget itself, each with its own messages.
        /// </summary>
        [OperationContract]
        InitOpportunitiesWidgetConfigurationModelResponseMessage InitOpportunitiesWidgetConfigurationModel(InitOpportunitiesWidgetConfigurationModelRequestMessage request);

        [OperationContract]
        InitOpportunitiesWidgetManagementBulkActionModelResponseMessage InitOpportunitiesWidgetManagementBulkActionModel(InitOpportunitiesWidgetManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitOpportunitiesWidgetManagementModelResponseMessage InitOpportunitiesWidgetManagementModel(InitOpportunitiesWidgetManagementModelRequestMessage request);

        [OperationContract]
        InitOpportunitiesWidgetModelResponseMessage InitOpportunitiesWidgetModel(InitOpportunitiesWidgetModelRequestMessage request);

        [OperationContract]
        InitOpportunityDetailModelResponseMessage InitOpportunityDetailModel(InitOpportunityDetailModelRequestMessage request);

        [OperationContract]
        InitPPCatalogsSearchViewModelResponseMessage InitPPCatalogsSearchViewModel(InitPPCatalogsSearchViewModelRequestMessage request);

        /// <summary>
        /// Page redirection detail, edit, bulk action and management models each have a separate
        /// Init action.
        /// </summary>
        [OperationContract]
        InitPageRedirectionDetailModelResponseMessage InitPageRedirectionDetailModel(InitPageRedirectionDetailModelRequestMessage request);

        [OperationContract]
        InitPageRedirectionEditModelResponseMessage InitPageRedirectionEditModel(InitPageRedirectionEditModelRequestMessage request);

        [OperationContract]
        InitPageRedirectionManagementBulkActionModelResponseMessage InitPageRedirectionManagementBulkActionModel(InitPageRedirectionManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitPageRedirectionManagementModelResponseMessage InitPageRedirectionManagementModel(InitPageRedirectionManagementModelRequestMessage request);

        [OperationContract]
        InitPublicMessageDisplayModelResponseMessage InitPublicMessageDisplayModel(InitPublicMessageDisplayModelRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. Publicity amendment display, edit, bulk
        /// action and management models are four separate Init actions.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.InitPublicityAmendmentDisplayModelResponseMessage InitPublicityAmendmentDisplayModel(AlneDex.Services.Community.Contracts.Tendering.InitPublicityAmendmentDisplayModelRequestMessage request);

        [OperationContract]
        InitPublicityAmendmentEditModelResponseMessage InitPublicityAmendmentEditModel(InitPublicityAmendmentEditModelRequestMessage request);

        [OperationContract]
        InitPublicityAmendmentManagementBulkActionModelResponseMessage InitPublicityAmendmentManagementBulkActionModel(InitPublicityAmendmentManagementBulkActionModelRequestMessage request);

        [OperationContract]
        InitPublicityAmendmentManagementModelResponseMessage InitPublicityAmendmentManagementModel(InitPublicityAmendmentManagementModelRequestMessage request);

        /// <summary>
        /// The request amendment and supplier warranty view models each have their own Init action.
        /// </summary>
        [OperationContract]
        InitRequestAmendmentViewModelResponseMessage InitRequestAmendmentViewModel(InitRequestAmendmentViewModelRequestMessage request);

        [OperationContract]
        InitSupplierWarrantyViewModelResponseMessage InitSupplierWarrantyViewModel(InitSupplierWarrantyViewModelRequestMessage request);

        /// <summary>
        /// The ownership answer comes back inside a response message. Nothing in the contract
        /// carries it over to later calls.
        /// </summary>
        [OperationContract]
        IsContractNoticeOwnerResponseMessage IsContractNoticeOwner(IsContractNoticeOwnerRequestMessage request);

        /// <summary>
        /// The action name is MarkedOpenedRepliesOnContractNoticeDeliveredEnvelope as spelled, and
        /// clients must send exactly that.
        /// </summary>
        [OperationContract]
        MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage MarkedOpenedRepliesOnContractNoticeDeliveredEnvelope(MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage request);

        /// <summary>
        /// Modification rejection logs are read as a whole or by id through two separate actions.
        /// </summary>
        [OperationContract]
        ModificationRejectionLogGetAllResponseMessage ModificationRejectionLogGetAll(ModificationRejectionLogGetAllRequestMessage request);

        [OperationContract]
        ModificationRejectionLogGetByIdResponseMessage ModificationRejectionLogGetById(ModificationRejectionLogGetByIdRequestMessage request);

        /// <summary>
        /// NotifyInvitedSuppliers is request-reply, not one-way. The caller waits for the response,
        /// or for a fault, rather than returning as soon as the message is sent.
        /// </summary>
        [OperationContract]
        NotifyInvitedSuppliersResponseMessage NotifyInvitedSuppliers(NotifyInvitedSuppliersRequestMessage request);

        [OperationContract]
        NumericTermGetAllResponseMessage NumericTermGetAll(NumericTermGetAllRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. NumericTerm reads mirror the DateTerm pair
        /// above.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.NumericTermGetByIdResponseMessage NumericTermGetById(AlneDex.Services.Community.Contracts.Tendering.NumericTermGetByIdRequestMessage request);

        /// <summary>
        /// The widget indexed search returns its results in one response. The client's receive
        /// quota and timeout apply to it.
        /// </summary>
        [OperationContract]
        OpportunitiesWidgetIndexedSearchResponseMessage OpportunitiesWidgetIndexedSearch(OpportunitiesWidgetIndexedSearchRequestMessage request);

        [OperationContract]
        PPCatalogGetAllResponseMessage PPCatalogGetAll(PPCatalogGetAllRequestMessage request);

        [OperationContract]
        PPCatalogGetByIdResponseMessage PPCatalogGetById(PPCatalogGetByIdRequestMessage request);

        /// <summary>
        /// The distinct names come back in one response message, and the request may narrow them
        /// only through its own members.
        /// </summary>
        [OperationContract]
        PPCatalogNamesDistinctResponseMessage PPCatalogNamesDistinct(PPCatalogNamesDistinctRequestMessage request);

        [OperationContract]
        PPCatalogSearchResponseMessage PPCatalogSearch(PPCatalogSearchRequestMessage request);

        /// <summary>
        /// PPCatalogSearch and PPCatalogsSearchQuery are separate search actions with unrelated
        /// request types.
        /// </summary>
        [OperationContract]
        PPCatalogsSearchQueryResponseMessage PPCatalogsSearchQuery(PPCatalogsSearchQueryRequestMessage request);

        [OperationContract]
        PageRedirectionGetByIdResponseMessage PageRedirectionGetById(PageRedirectionGetByIdRequestMessage request);

        /// <summary>
        /// PersistBTLogList is request-reply like the others, so each call waits for its response.
        /// The whole list travels in one message, bounded by the binding's receive quota.
        /// </summary>
        [OperationContract]
        PersistBTLogListResponseMessage PersistBTLogList(PersistBTLogListRequestMessage request);

        /// <summary>
        /// The names PlanedAcquisitionsSupplier and PlanedAcquisitionsSupplierCount differ in
        /// spelling from PlannedAcquisitionsSupplierExpectedTotalValue. Each is its own action and
        /// must be called exactly as spelled.
        /// </summary>
        [OperationContract]
        PlanedAcquisitionsSupplierResponseMessage PlanedAcquisitionsSupplier(PlanedAcquisitionsSupplierRequestMessage request);

        [OperationContract]
        PlanedAcquisitionsSupplierCountResponseMessage PlanedAcquisitionsSupplierCount(PlanedAcquisitionsSupplierCountRequestMessage request);

        /// <summary>
        /// The expected total value returns inside a response message, so its numeric type is
        /// defined by that message.
        /// </summary>
        [OperationContract]
        PlannedAcquisitionsSupplierExpectedTotalValueResponseMessage PlannedAcquisitionsSupplierExpectedTotalValue(PlannedAcquisitionsSupplierExpectedTotalValueRequestMessage request);

        /// <summary>
        /// List items and their non-compliances are fetched by id through two separate actions.
        /// </summary>
        [OperationContract]
        ProcedureBiddersRepliesListItemGetByIdResponseMessage ProcedureBiddersRepliesListItemGetById(ProcedureBiddersRepliesListItemGetByIdRequestMessage request);

        [OperationContract]
        ProcedureBiddersRepliesListItemNonComplianceGetByIdResponseMessage ProcedureBiddersRepliesListItemNonComplianceGetById(ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage request);

        /// <summary>
        /// Activate and Deactivate are separate actions. Calling one does not require the other
        /// first as far as the contract shows, and each returns its own response.
        /// </summary>
        [OperationContract]
        PublicityAmendmentActivateResponseMessage PublicityAmendmentActivate(PublicityAmendmentActivateRequestMessage request);

        [OperationContract]
        PublicityAmendmentDeactivateResponseMessage PublicityAmendmentDeactivate(PublicityAmendmentDeactivateRequestMessage request);

        /// <summary>
        /// Publicity amendments are read by id here and searched through PublicityAmendmentSearch.
        /// Both take only their own request types.
        /// </summary>
        [OperationContract]
        PublicityAmendmentGetByIdResponseMessage PublicityAmendmentGetById(PublicityAmendmentGetByIdRequestMessage request);

        [OperationContract]
        PublicityAmendmentSearchResponseMessage PublicityAmendmentSearch(PublicityAmendmentSearchRequestMessage request);

        /// <summary>
        /// PublishAmendment, PublishBiddersList, PublishContract, PublishEAuction,
        /// PublishNegotiationRoundNotice and PublishRepliesList are separate actions, and the
        /// contract sets no order among them.
        /// </summary>
        [OperationContract]
        PublishAmendmentResponseMessage PublishAmendment(PublishAmendmentRequestMessage request);

        [OperationContract]
        PublishBiddersListResponseMessage PublishBiddersList(PublishBiddersListRequestMessage request);

        [OperationContract]
        PublishContractResponseMessage PublishContract(PublishContractRequestMessage request);

        [OperationContract]
        PublishEAuctionResponseMessage PublishEAuction(PublishEAuctionRequestMessage request);

        [OperationContract]
        PublishNegotiationRoundNoticeResponseMessage PublishNegotiationRoundNotice(PublishNegotiationRoundNoticeRequestMessage request);

        [OperationContract]
        PublishRepliesListResponseMessage PublishRepliesList(PublishRepliesListRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. RUESCommunication sits beside
        /// BPINCommunication as a separate action with its own messages.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.RUESCommunicationResponseMessage RUESCommunication(AlneDex.Services.Community.Contracts.Tendering.RUESCommunicationRequestMessage request);

        /// <summary>
        /// Several reply unique identifiers are sent in one request, so the binding's receive quota
        /// limits how many a single call can carry.
        /// </summary>
        [OperationContract]
        RepliesDetailByRepliesUniqueIDsResponseMessage RepliesDetailByRepliesUniqueIDs(RepliesDetailByRepliesUniqueIDsRequestMessage request);

        /// <summary>
        /// Reply envelope item documents are fetched by document id or by marketplace item document
        /// id through two separate actions.
        /// </summary>
        [OperationContract]
        ReplyEnvelopeItemDocByDocumentIdResponseMessage ReplyEnvelopeItemDocByDocumentId(ReplyEnvelopeItemDocByDocumentIdRequestMessage request);

        [OperationContract]
        ReplyEnvelopeItemDocByItemDocMarketplaceIdResponseMessage ReplyEnvelopeItemDocByItemDocMarketplaceId(ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessage request);

        /// <summary>
        /// Payment authorization responsibles can be fetched by id or by unique identifier, each
        /// through its own request type.
        /// </summary>
        [OperationContract]
        ResponsibleForPaymentAuthorizationGetByIdResponseMessage ResponsibleForPaymentAuthorizationGetById(ResponsibleForPaymentAuthorizationGetByIdRequestMessage request);

        [OperationContract]
        ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage ResponsibleForPaymentAuthorizationGetByUniqueIdentifier(ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// This action is distinct from the other unique-name lookups such as
        /// GetProfileDocUniqueNameByContractNoticeUniqueIdentifier.
        /// </summary>
        [OperationContract]
        RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage request);

        /// <summary>
        /// The Save… operations each accept their own request type and return their own response,
        /// and the contract sets no transaction across them.
        /// </summary>
        [OperationContract]
        SaveAwardContentDetailDocumentsResponseMessage SaveAwardContentDetailDocuments(SaveAwardContentDetailDocumentsRequestMessage request);

        [OperationContract]
        SaveContractDetailResponseMessage SaveContractDetail(SaveContractDetailRequestMessage request);

        [OperationContract]
        SaveContractExecutionPlanForContractDetailResponseMessage SaveContractExecutionPlanForContractDetail(SaveContractExecutionPlanForContractDetailRequestMessage request);

        [OperationContract]
        SaveContractInvoicesForContractDetailResponseMessage SaveContractInvoicesForContractDetail(SaveContractInvoicesForContractDetailRequestMessage request);

        /// <summary>
        /// SaveContractNoticeAccessList and UpdateContractNoticeAccessList further down are
        /// separate actions. CUDContractNoticeAccessList above is a third.
        /// </summary>
        [OperationContract]
        SaveContractNoticeAccessListResponseMessage SaveContractNoticeAccessList(SaveContractNoticeAccessListRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. The document arrives within the request
        /// message, so its size counts against the service's MaxReceivedMessageSize.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.SaveContractNoticeDocumentResponseMessage SaveContractNoticeDocument(AlneDex.Services.Community.Contracts.Tendering.SaveContractNoticeDocumentRequestMessage request);

        [OperationContract]
        SaveReplyEnvelopeItemDocResponseMessage SaveReplyEnvelopeItemDoc(SaveReplyEnvelopeItemDocRequestMessage request);

        [OperationContract]
        SaveSupplierWarrantiesForContractDetailResponseMessage SaveSupplierWarrantiesForContractDetail(SaveSupplierWarrantiesForContractDetailRequestMessage request);

        /// <summary>
        /// Search is the shortest operation name in the contract. It stays distinct from other
        /// contracts' Search operations because the action includes ITenderingService.
        /// </summary>
        [OperationContract]
        SearchResponseMessage Search(SearchRequestMessage request);

        /// <summary>
        /// The Send… operations are request-reply, so each caller waits for its response before the
        /// call returns.
        /// </summary>
        [OperationContract]
        SendContractNoticeGeneralPublicMessagesResponseMessage SendContractNoticeGeneralPublicMessages(SendContractNoticeGeneralPublicMessagesRequestMessage request);

        [OperationContract]
        SendEnvelopeInfoToContractNoticeResponseMessage SendEnvelopeInfoToContractNotice(SendEnvelopeInfoToContractNoticeRequestMessage request);

        [OperationContract]
        SendPublicMessageToContractNoticeResponseMessage SendPublicMessageToContractNotice(SendPublicMessageToContractNoticeRequestMessage request);

        [OperationContract]
        SendPublishedProcedureInterestedListToContractNoticeResponseMessage SendPublishedProcedureInterestedListToContractNotice(SendPublishedProcedureInterestedListToContractNoticeRequestMessage request);

        [OperationContract]
        SendReplyInfoToReplyDetailResponseMessage SendReplyInfoToReplyDetail(SendReplyInfoToReplyDetailRequestMessage request);

        /// <summary>
        /// The award contract detail state is set by contract identifier here.
        /// UpdateAwardContractDetailByContractUniqueIdentifier further down is a separate action.
        /// </summary>
        [OperationContract]
        SetAwardContractDetailStateByContractIdentifierResponseMessage SetAwardContractDetailStateByContractIdentifier(SetAwardContractDetailStateByContractIdentifierRequestMessage request);

        [OperationContract]
        SetContractModificationNoticeStateResponseMessage SetContractModificationNoticeState(SetContractModificationNoticeStateRequestMessage request);

        /// <summary>
        /// Spreadsheets are read as a whole, by id or by unique identifier through three separate
        /// actions.
        /// </summary>
        [OperationContract]
        SpreadsheetGetAllResponseMessage SpreadsheetGetAll(SpreadsheetGetAllRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.SpreadsheetGetByIdResponseMessage SpreadsheetGetById(AlneDex.Services.Community.Contracts.Tendering.SpreadsheetGetByIdRequestMessage request);

        [OperationContract]
        SpreadsheetGetByUniqueIdentifierResponseMessage SpreadsheetGetByUniqueIdentifier(SpreadsheetGetByUniqueIdentifierRequestMessage request);

        [OperationContract]
        StaticTermGetAllResponseMessage StaticTermGetAll(StaticTermGetAllRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. StaticTerm reads mirror the DateTerm and
        /// NumericTerm pairs.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.StaticTermGetByIdResponseMessage StaticTermGetById(AlneDex.Services.Community.Contracts.Tendering.StaticTermGetByIdRequestMessage request);

        [OperationContract]
        SupplierWarrantiesGetAllResponseMessage SupplierWarrantiesGetAll(SupplierWarrantiesGetAllRequestMessage request);

        [OperationContract]
        SupplierWarrantiesGetByIdResponseMessage SupplierWarrantiesGetById(SupplierWarrantiesGetByIdRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. Supplier warranties can also be read per
        /// contract through GetWarrantiesByContractUniqueIdentifierAndSide.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierResponseMessage SupplierWarrantiesGetByUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// SuspendContract and UnsuspendContract are separate actions. The contract does not force
        /// them to alternate.
        /// </summary>
        [OperationContract]
        SuspendContractResponseMessage SuspendContract(SuspendContractRequestMessage request);

        /// <summary>
        /// Top6GetContractNoticeDirectInvitationsByCompanyCode is a separate action from
        /// GetContractNoticeDirectInvitationsByCompanyCode, with its own response type.
        /// </summary>
        [OperationContract]
        Top6GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage Top6GetContractNoticeDirectInvitationsByCompanyCode(Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage request);

        /// <summary>
        /// UncancelContractNoticeAfterPublish takes its own request type. Nothing in the contract
        /// ties it to an earlier CancelContractNoticeAfterPublish call.
        /// </summary>
        [OperationContract]
        UncancelContractNoticeAfterPublishResponseMessage UncancelContractNoticeAfterPublish(UncancelContractNoticeAfterPublishRequestMessage request);

        [OperationContract]
        UnsuspendContractResponseMessage UnsuspendContract(UnsuspendContractRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. The update is keyed by contract unique
        /// identifier inside the request message.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.UpdateAwardContractDetailByContractUniqueIdentifierResponseMessage UpdateAwardContractDetailByContractUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.UpdateAwardContractDetailByContractUniqueIdentifierRequestMessage request);

        [OperationContract]
        UpdateAwardDetailFinalReportSentDateResponseMessage UpdateAwardDetailFinalReportSentDate(UpdateAwardDetailFinalReportSentDateRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. Several execution plans can be updated in
        /// one message, subject to the receive quota.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.UpdateContractExecutionPlansByUniqueIdentifierResponseMessage UpdateContractExecutionPlansByUniqueIdentifier(AlneDex.Services.Community.Contracts.Tendering.UpdateContractExecutionPlansByUniqueIdentifierRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAPPIdResponseMessage UpdateContractNoticeAPPId(AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAPPIdRequestMessage request);

        /// <summary>
        /// The UpdateContractNotice… operations each change through their own message type, so
        /// every update kind is its own action and its own exchange.
        /// </summary>
        [OperationContract]
        UpdateContractNoticeAccessListResponseMessage UpdateContractNoticeAccessList(UpdateContractNoticeAccessListRequestMessage request);

        [OperationContract]
        UpdateContractNoticeAcquisitionFromAPPResponseMessage UpdateContractNoticeAcquisitionFromAPP(UpdateContractNoticeAcquisitionFromAPPRequestMessage request);

        [OperationContract]
        UpdateContractNoticeBudgetSettingsResponseMessage UpdateContractNoticeBudgetSettings(UpdateContractNoticeBudgetSettingsRequestMessage request);

        /// <summary>
        /// The objections due date and the preliminary report objections due date are updated
        /// through two separate actions.
        /// </summary>
        [OperationContract]
        UpdateContractNoticeDueDateForReceivingObjectionsResponseMessage UpdateContractNoticeDueDateForReceivingObjections(UpdateContractNoticeDueDateForReceivingObjectionsRequestMessage request);

        [OperationContract]
        UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessage UpdateContractNoticePreliminarReportObjectionsDueDate(UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessage request);

        [OperationContract]
        UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessage UpdateContractNoticePublicOperationByOperationUniqueIdentifier(UpdateContractNoticePublicOperationByOperationUniqueIdentifierRequestMessage request);

        [OperationContract]
        UpdateContractNoticeRevertRequestClosedForRepliesResponseMessage UpdateContractNoticeRevertRequestClosedForReplies(UpdateContractNoticeRevertRequestClosedForRepliesRequestMessage request);

        [OperationContract]
        UpdateContractNoticeSearchParametersResponseMessage UpdateContractNoticeSearchParameters(UpdateContractNoticeSearchParametersRequestMessage request);

        /// <summary>
        /// The international publishing data is set through this action alone, with whatever fields
        /// UpdateContractNoticeSetInternationalPublishingDataRequestMessage defines.
        /// </summary>
        [OperationContract]
        UpdateContractNoticeSetInternationalPublishingDataResponseMessage UpdateContractNoticeSetInternationalPublishingData(UpdateContractNoticeSetInternationalPublishingDataRequestMessage request);

        [OperationContract]
        UpdateContractNoticeSetRequestClosedForClarificationsResponseMessage UpdateContractNoticeSetRequestClosedForClarifications(UpdateContractNoticeSetRequestClosedForClarificationsRequestMessage request);

        /// <summary>
        /// Setting closed-for-replies here and reverting it through
        /// UpdateContractNoticeRevertRequestClosedForReplies are separate calls. The contract keeps
        /// no link between them.
        /// </summary>
        [OperationContract]
        UpdateContractNoticeSetRequestClosedForRepliesResponseMessage UpdateContractNoticeSetRequestClosedForReplies(UpdateContractNoticeSetRequestClosedForRepliesRequestMessage request);

        [OperationContract]
        UpdateContractNoticeStateResponseMessage UpdateContractNoticeState(UpdateContractNoticeStateRequestMessage request);

        [OperationContract]
        UpdateHolidayResponseMessage UpdateHoliday(UpdateHolidayRequestMessage request);

        /// <summary>
        /// The PDFs and the Siif HTML of a contract detail are updated through two separate
        /// actions. Each payload travels in its own request message.
        /// </summary>
        [OperationContract]
        UpdateProcurementContractPDFsInContractDetailResponseMessage UpdateProcurementContractPDFsInContractDetail(UpdateProcurementContractPDFsInContractDetailRequestMessage request);

        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.UpdatePublicFilesIsOnExternalStorageOnContractNoticeResponseMessage UpdatePublicFilesIsOnExternalStorageOnContractNotice(AlneDex.Services.Community.Contracts.Tendering.UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessage request);

        [OperationContract]
        UpdateSiifHtmlInContractDetailResponseMessage UpdateSiifHtmlInContractDetail(UpdateSiifHtmlInContractDetailRequestMessage request);

        /// <summary>
        /// The action name is UpdatesContractNoticeCustomSettings with the s, and clients must send
        /// it exactly so.
        /// </summary>
        [OperationContract]
        UpdatesContractNoticeCustomSettingsResponseMessage UpdatesContractNoticeCustomSettings(UpdatesContractNoticeCustomSettingsRequestMessage request);

        /// <summary>
        /// The qualified types bind to this namespace. Warranty modifications are read as a whole,
        /// by id or by unique identifier through three actions.
        /// </summary>
        [OperationContract]
        AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationGetAllResponseMessage WarrantyModificationGetAll(AlneDex.Services.Community.Contracts.Tendering.WarrantyModificationGetAllRequestMessage request);

        [OperationContract]
        WarrantyModificationGetByIdResponseMessage WarrantyModificationGetById(WarrantyModificationGetByIdRequestMessage request);

        [OperationContract]
        WarrantyModificationGetByUniqueIdentifierResponseMessage WarrantyModificationGetByUniqueIdentifier(WarrantyModificationGetByUniqueIdentifierRequestMessage request);

        /// <summary>
        /// Warranty purposes follow the same three-read pattern as warranty modifications: GetAll,
        /// GetById and GetByUniqueIdentifier.
        /// </summary>
        [OperationContract]
        WarrantyPurposeGetAllResponseMessage WarrantyPurposeGetAll(WarrantyPurposeGetAllRequestMessage request);

        [OperationContract]
        WarrantyPurposeGetByIdResponseMessage WarrantyPurposeGetById(WarrantyPurposeGetByIdRequestMessage request);

        /// <summary>
        /// This is the last operation of the contract. Adding an operation means adding both a
        /// method with [OperationContract] here and its implementation, and clients must regenerate
        /// their proxies to call it.
        /// </summary>
        [OperationContract]
        WarrantyPurposeGetByUniqueIdentifierResponseMessage WarrantyPurposeGetByUniqueIdentifier(WarrantyPurposeGetByUniqueIdentifierRequestMessage request);
    }
}
