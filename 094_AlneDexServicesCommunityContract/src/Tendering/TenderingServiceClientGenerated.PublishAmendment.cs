/*
 * Client-side wrappers that send each tendering operation to the remote service through the
 * Channel inherited from ServiceClientBase. Every method follows the same sequence: BeforeRequest
 * with an operation name and the request, then the call on Channel.Service, then OnError plus
 * rethrow if anything fails, and AfterRequest from a finally block whether or not the call
 * succeeded. PublishAmendment is the only method that changes the request first. It archives the
 * updated contract notice, sends only the resulting file id, and clears the notice object. The
 * methods share no state of their own beyond Channel.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService
	{
		/// <summary>
		/// Before the service call, the updated contract notice is replaced by its archive file id.
		/// The caller's request object is changed in place: after the call, UpdatedContractNotice
		/// is null and UpdatedContractNoticeFileId is set, even if the service call fails.
		/// </summary>
		public virtual PublishAmendmentResponseMessage PublishAmendment(PublishAmendmentRequestMessage request)
		{
			// The try block also covers the archive step. If SendToArchive throws, the service is
			// never called, OnError still receives the exception, and AfterRequest still runs.
			try
			{
				// This hook runs before the mutation below, so it still sees the full
				// UpdatedContractNotice and no file id from this call.
				Channel.BeforeRequest("Community.Tendering.PublishAmendment", request);

				// The notice is archived first and only the returned identifier travels in the
				// request. This must stay ahead of the service call, because the service receives
				// whatever this line stores.
				request.UpdatedContractNoticeFileId = ServiceInputHelper<ContractNoticeDataContract>.SendToArchive(request.UpdatedContractNotice);
				// Clearing the object after archiving means the notice is not sent twice, once
				// inline and once by reference. Anything reading the request after this point,
				// including the OnError and AfterRequest hooks, finds it null.
				request.UpdatedContractNotice = null;

				// The response is returned unchanged. Because of the finally block, AfterRequest
				// runs after this call completes but before the caller receives the value.
				return Channel.Service.PublishAmendment(request);
			}
			catch (Exception ex)
			{
				// On failure the hook receives the request in whatever state it reached. If the
				// failure came from the service call, the notice has already been cleared and the
				// file id assigned.
				Channel.OnError("Community.Tendering.PublishAmendment", request, ex);
				// A bare throw rethrows the original exception with its stack trace intact, so
				// callers see the real failure after OnError has run. If OnError itself throws,
				// that exception replaces the original one.
				throw;
			}
			finally
			{
				// Runs on success and on failure alike, so hook code must not assume the call
				// produced a response. It receives only the request, never the response.
				Channel.AfterRequest("Community.Tendering.PublishAmendment", request);
			}

		}

		/// <summary>
		/// No archive step runs here, so whatever the request holds is sent as built. The operation
		/// name string is the only thing identifying this call to the hooks, and it must match in
		/// all three hook calls.
		/// </summary>
		public virtual CUDContractEnvelopeResponseMessage CUDContractEnvelope(CUDContractEnvelopeRequestMessage request)
		{
			try
			{
				// The hook is inside the try block, so an exception from BeforeRequest itself is
				// also passed to OnError and followed by AfterRequest.
				Channel.BeforeRequest("Community.Tendering.CUDContractEnvelope", request);

				return Channel.Service.CUDContractEnvelope(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.CUDContractEnvelope", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.CUDContractEnvelope", request);
			}

		}

		/// <summary>
		/// Forwards the request without change. Any null or empty response from the service reaches
		/// the caller as is, because this wrapper inspects neither request nor response.
		/// </summary>
		public virtual WarrantyPurposeGetByUniqueIdentifierResponseMessage WarrantyPurposeGetByUniqueIdentifier(WarrantyPurposeGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.WarrantyPurposeGetByUniqueIdentifier", request);

				return Channel.Service.WarrantyPurposeGetByUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.WarrantyPurposeGetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.WarrantyPurposeGetByUniqueIdentifier", request);
			}

		}

		/// <summary>
		/// This method is virtual, like every wrapper here. A derived client can override it to add
		/// a pre-send step in the way PublishAmendment does inline.
		/// </summary>
		public virtual GetProcedureLabelsResponseMessage GetProcedureLabels(GetProcedureLabelsRequestMessage request)
		{
			try
			{
				// Channel is read separately for each hook and for the service call rather than
				// being captured once, so all four uses go through the base-class property.
				Channel.BeforeRequest("Community.Tendering.GetProcedureLabels", request);

				return Channel.Service.GetProcedureLabels(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetProcedureLabels", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetProcedureLabels", request);
			}

		}

		/// <summary>
		/// A plain pass-through. If this method is renamed, the three copies of its operation name
		/// string must be changed together, or the hooks will report a mismatched name.
		/// </summary>
		public virtual UpdateContractNoticeSetRequestClosedForRepliesResponseMessage UpdateContractNoticeSetRequestClosedForReplies(UpdateContractNoticeSetRequestClosedForRepliesRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.UpdateContractNoticeSetRequestClosedForReplies", request);

				return Channel.Service.UpdateContractNoticeSetRequestClosedForReplies(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.UpdateContractNoticeSetRequestClosedForReplies", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.UpdateContractNoticeSetRequestClosedForReplies", request);
			}

		}

		/// <summary>
		/// Exceptions from the remote call reach the caller unchanged after OnError, so callers
		/// handle failures exactly as they would when calling the service directly.
		/// </summary>
		public virtual CancelContractNoticeResponseMessage CancelContractNotice(CancelContractNoticeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.CancelContractNotice", request);

				return Channel.Service.CancelContractNotice(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.CancelContractNotice", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.CancelContractNotice", request);
			}

		}

		/// <summary>
		/// No request validation happens in the wrapper. A null request is still handed to
		/// BeforeRequest and the service, and what happens then depends on the channel.
		/// </summary>
		public virtual GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessage GetNegotiationRoundNoticeByCodeInMarketplace(GetNegotiationRoundNoticeByCodeInMarketplaceRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.GetNegotiationRoundNoticeByCodeInMarketplace", request);

				return Channel.Service.GetNegotiationRoundNoticeByCodeInMarketplace(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetNegotiationRoundNoticeByCodeInMarketplace", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetNegotiationRoundNoticeByCodeInMarketplace", request);
			}

		}

		/// <summary>
		/// Same wrap as the rest: one hook before the call, one on error, one always at the end,
		/// all keyed by the same operation name.
		/// </summary>
		public virtual InitPPCatalogsSearchViewModelResponseMessage InitPPCatalogsSearchViewModel(InitPPCatalogsSearchViewModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.InitPPCatalogsSearchViewModel", request);

				return Channel.Service.InitPPCatalogsSearchViewModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.InitPPCatalogsSearchViewModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.InitPPCatalogsSearchViewModel", request);
			}

		}

		/// <summary>
		/// The request is passed by reference and not modified here, so the caller's object is left
		/// as it was unless a hook or the service changes it.
		/// </summary>
		public virtual UpdateSiifHtmlInContractDetailResponseMessage UpdateSiifHtmlInContractDetail(UpdateSiifHtmlInContractDetailRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.UpdateSiifHtmlInContractDetail", request);

				return Channel.Service.UpdateSiifHtmlInContractDetail(request);
			}
			catch (Exception ex)
			{
				// The catch has no filter, so every exception type reaches OnError before being
				// rethrown.
				Channel.OnError("Community.Tendering.UpdateSiifHtmlInContractDetail", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.UpdateSiifHtmlInContractDetail", request);
			}

		}

		/// <summary>
		/// A plain pass-through to the service. Any storage lookup happens on the far side of the
		/// channel, not in this wrapper.
		/// </summary>
		public virtual GetHTMLContentFilesFromAzureStorageResponseMessage GetHTMLContentFilesFromAzureStorage(GetHTMLContentFilesFromAzureStorageRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.GetHTMLContentFilesFromAzureStorage", request);

				return Channel.Service.GetHTMLContentFilesFromAzureStorage(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetHTMLContentFilesFromAzureStorage", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetHTMLContentFilesFromAzureStorage", request);
			}

		}

		/// <summary>
		/// Forwards the request and returns the service's response, with the standard hook sequence
		/// around it.
		/// </summary>
		public virtual GetCommunityReceiptResponseMessage GetCommunityReceipt(GetCommunityReceiptRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.GetCommunityReceipt", request);

				return Channel.Service.GetCommunityReceipt(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetCommunityReceipt", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetCommunityReceipt", request);
			}

		}

		/// <summary>
		/// The operation name passed to the hooks is built from the fixed prefix plus the method
		/// name. Keep that pattern when adding methods, so the hooks can tell operations apart.
		/// </summary>
		public virtual GetAwardContractDetailByAwardUniqueIdentifierResponseMessage GetAwardContractDetailByAwardUniqueIdentifier(GetAwardContractDetailByAwardUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.GetAwardContractDetailByAwardUniqueIdentifier", request);

				return Channel.Service.GetAwardContractDetailByAwardUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetAwardContractDetailByAwardUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetAwardContractDetailByAwardUniqueIdentifier", request);
			}

		}

		/// <summary>
		/// A pass-through like its neighbours. Unlike PublishAmendment, nothing in the request is
		/// replaced or cleared before sending.
		/// </summary>
		public virtual GetContractNoticeCancelDataSupplierSideResponseMessage GetContractNoticeCancelDataSupplierSide(GetContractNoticeCancelDataSupplierSideRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.GetContractNoticeCancelDataSupplierSide", request);

				return Channel.Service.GetContractNoticeCancelDataSupplierSide(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetContractNoticeCancelDataSupplierSide", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetContractNoticeCancelDataSupplierSide", request);
			}

		}

		/// <summary>
		/// Sends the request as built. Any file content inside it is not archived first, because
		/// only PublishAmendment uses ServiceInputHelper.
		/// </summary>
		public virtual CUDSpreadsheetResponseMessage CUDSpreadsheet(CUDSpreadsheetRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.CUDSpreadsheet", request);

				return Channel.Service.CUDSpreadsheet(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.CUDSpreadsheet", request, ex);
				throw;
			}
			finally
			{
				// Runs after either a successful return or a rethrow. A hook that needs the
				// outcome cannot read it here, since only the name and request are passed.
				Channel.AfterRequest("Community.Tendering.CUDSpreadsheet", request);
			}

		}

		/// <summary>
		/// Standard wrapper with no changes to the request.
		/// </summary>
		public virtual CUDAttestationDocumentHistoryItemResponseMessage CUDAttestationDocumentHistoryItem(CUDAttestationDocumentHistoryItemRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.CUDAttestationDocumentHistoryItem", request);

				return Channel.Service.CUDAttestationDocumentHistoryItem(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.CUDAttestationDocumentHistoryItem", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.CUDAttestationDocumentHistoryItem", request);
			}

		}

		/// <summary>
		/// Standard wrapper. The response object comes straight from Channel.Service and is not
		/// copied or checked.
		/// </summary>
		public virtual CUDReplyEnvelopeResponseMessage CUDReplyEnvelope(CUDReplyEnvelopeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.CUDReplyEnvelope", request);

				return Channel.Service.CUDReplyEnvelope(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.CUDReplyEnvelope", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.CUDReplyEnvelope", request);
			}

		}

		/// <summary>
		/// The result of a lookup is returned exactly as the service produced it, including a null
		/// response if the service returns one.
		/// </summary>
		public virtual GetContractNoticeByPPIContractNoticeResponseMessage GetContractNoticeByPPIContractNotice(GetContractNoticeByPPIContractNoticeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.GetContractNoticeByPPIContractNotice", request);

				return Channel.Service.GetContractNoticeByPPIContractNotice(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetContractNoticeByPPIContractNotice", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetContractNoticeByPPIContractNotice", request);
			}

		}

		/// <summary>
		/// Standard wrapper around the remote call.
		/// </summary>
		public virtual GetReplyDocumentsByRequestReferenceResponseMessage GetReplyDocumentsByRequestReference(GetReplyDocumentsByRequestReferenceRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.GetReplyDocumentsByRequestReference", request);

				return Channel.Service.GetReplyDocumentsByRequestReference(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetReplyDocumentsByRequestReference", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetReplyDocumentsByRequestReference", request);
			}

		}

		/// <summary>
		/// Calling this wrapper does not also run PublishAmendment's archive logic. Each wrapper
		/// adds only its own steps.
		/// </summary>
		public virtual FinishPublishNegotiationResponseMessage FinishPublishNegotiation(FinishPublishNegotiationRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.FinishPublishNegotiation", request);

				return Channel.Service.FinishPublishNegotiation(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.FinishPublishNegotiation", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.FinishPublishNegotiation", request);
			}

		}

		/// <summary>
		/// Standard wrapper. The request's identifier fields are not checked before sending.
		/// </summary>
		public virtual GetAwardDetailByAwardUniqueIdentifierResponseMessage GetAwardDetailByAwardUniqueIdentifier(GetAwardDetailByAwardUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.GetAwardDetailByAwardUniqueIdentifier", request);

				return Channel.Service.GetAwardDetailByAwardUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetAwardDetailByAwardUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetAwardDetailByAwardUniqueIdentifier", request);
			}

		}

		/// <summary>
		/// Standard wrapper, traced by the hooks under the name given below.
		/// </summary>
		public virtual GetByUniqueIdentifierResponseMessage GetByUniqueIdentifier(GetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.GetByUniqueIdentifier", request);

				return Channel.Service.GetByUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetByUniqueIdentifier", request);
			}

		}

		/// <summary>
		/// Standard pass-through to the service with the usual hook sequence.
		/// </summary>
		public virtual GetContractNoticeStateByUniqueIdentifierResponseMessage GetContractNoticeStateByUniqueIdentifier(GetContractNoticeStateByUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.GetContractNoticeStateByUniqueIdentifier", request);

				return Channel.Service.GetContractNoticeStateByUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetContractNoticeStateByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetContractNoticeStateByUniqueIdentifier", request);
			}

		}

		/// <summary>
		/// Standard wrapper. The request goes out without change.
		/// </summary>
		public virtual UpdatesContractNoticeCustomSettingsResponseMessage UpdatesContractNoticeCustomSettings(UpdatesContractNoticeCustomSettingsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.UpdatesContractNoticeCustomSettings", request);

				return Channel.Service.UpdatesContractNoticeCustomSettings(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.UpdatesContractNoticeCustomSettings", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.UpdatesContractNoticeCustomSettings", request);
			}

		}

		/// <summary>
		/// Standard wrapper. Any filtering by the request's fields is left to the service.
		/// </summary>
		public virtual GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage GetContractNoticeDirectInvitationsByCompanyCode(GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.GetContractNoticeDirectInvitationsByCompanyCode", request);

				return Channel.Service.GetContractNoticeDirectInvitationsByCompanyCode(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetContractNoticeDirectInvitationsByCompanyCode", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetContractNoticeDirectInvitationsByCompanyCode", request);
			}

		}

		/// <summary>
		/// Standard wrapper. Only PublishAmendment mutates its request, so this one sends the
		/// request exactly as the caller built it.
		/// </summary>
		public virtual CUDAwardDetailResponseMessage CUDAwardDetail(CUDAwardDetailRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.CUDAwardDetail", request);

				return Channel.Service.CUDAwardDetail(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.CUDAwardDetail", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.CUDAwardDetail", request);
			}

		}

		/// <summary>
		/// Standard wrapper around the remote call.
		/// </summary>
		public virtual ContractNoticeCompanyCodeByPPIResponseMessage ContractNoticeCompanyCodeByPPI(ContractNoticeCompanyCodeByPPIRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.ContractNoticeCompanyCodeByPPI", request);

				return Channel.Service.ContractNoticeCompanyCodeByPPI(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.ContractNoticeCompanyCodeByPPI", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.ContractNoticeCompanyCodeByPPI", request);
			}

		}

		/// <summary>
		/// Standard wrapper. Hooks run in the same order as everywhere else in this class.
		/// </summary>
		public virtual CUDDateTermResponseMessage CUDDateTerm(CUDDateTermRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.CUDDateTerm", request);

				return Channel.Service.CUDDateTerm(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.CUDDateTerm", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.CUDDateTerm", request);
			}

		}

		/// <summary>
		/// The document item goes through as part of the request. No archive step is applied here,
		/// unlike the contract notice in PublishAmendment.
		/// </summary>
		public virtual SaveReplyEnvelopeItemDocResponseMessage SaveReplyEnvelopeItemDoc(SaveReplyEnvelopeItemDocRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.SaveReplyEnvelopeItemDoc", request);

				return Channel.Service.SaveReplyEnvelopeItemDoc(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.SaveReplyEnvelopeItemDoc", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.SaveReplyEnvelopeItemDoc", request);
			}

		}

		/// <summary>
		/// Standard lookup wrapper. The response is returned without inspection.
		/// </summary>
		public virtual GetContractNoticeByRequestUniqueIdentifierResponseMessage GetContractNoticeByRequestUniqueIdentifier(GetContractNoticeByRequestUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.GetContractNoticeByRequestUniqueIdentifier", request);

				return Channel.Service.GetContractNoticeByRequestUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.GetContractNoticeByRequestUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.GetContractNoticeByRequestUniqueIdentifier", request);
			}

		}

		/// <summary>
		/// Standard wrapper around the remote call.
		/// </summary>
		public virtual CUDReplyDetailResponseMessage CUDReplyDetail(CUDReplyDetailRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.CUDReplyDetail", request);

				return Channel.Service.CUDReplyDetail(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.CUDReplyDetail", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.CUDReplyDetail", request);
			}

		}

		/// <summary>
		/// Standard pass-through. It parallels UpdateContractNoticeSetRequestClosedForReplies and
		/// shares no state with it, so the two can be called in any order.
		/// </summary>
		public virtual UpdateContractNoticeSetRequestClosedForClarificationsResponseMessage UpdateContractNoticeSetRequestClosedForClarifications(UpdateContractNoticeSetRequestClosedForClarificationsRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.UpdateContractNoticeSetRequestClosedForClarifications", request);

				return Channel.Service.UpdateContractNoticeSetRequestClosedForClarifications(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.UpdateContractNoticeSetRequestClosedForClarifications", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.UpdateContractNoticeSetRequestClosedForClarifications", request);
			}

		}

		/// <summary>
		/// Standard wrapper. No archive step runs before this call, unlike PublishAmendment.
		/// </summary>
		public virtual PublishEAuctionResponseMessage PublishEAuction(PublishEAuctionRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.PublishEAuction", request);

				return Channel.Service.PublishEAuction(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.PublishEAuction", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.PublishEAuction", request);
			}

		}

		/// <summary>
		/// The request is forwarded without change, and the hooks receive it in full.
		/// </summary>
		public virtual CUDContractSupplierBankInformationResponseMessage CUDContractSupplierBankInformation(CUDContractSupplierBankInformationRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.CUDContractSupplierBankInformation", request);

				return Channel.Service.CUDContractSupplierBankInformation(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.CUDContractSupplierBankInformation", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.CUDContractSupplierBankInformation", request);
			}

		}

		/// <summary>
		/// Standard wrapper. The model is built remotely and returned unchanged.
		/// </summary>
		public virtual InitHolidayManagementBulkActionModelResponseMessage InitHolidayManagementBulkActionModel(InitHolidayManagementBulkActionModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.InitHolidayManagementBulkActionModel", request);

				return Channel.Service.InitHolidayManagementBulkActionModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.InitHolidayManagementBulkActionModel", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.InitHolidayManagementBulkActionModel", request);
			}

		}

		/// <summary>
		/// Standard lookup wrapper around the remote call.
		/// </summary>
		public virtual AttestationDocumentHistoryGetByIdResponseMessage AttestationDocumentHistoryGetById(AttestationDocumentHistoryGetByIdRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.AttestationDocumentHistoryGetById", request);

				return Channel.Service.AttestationDocumentHistoryGetById(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.AttestationDocumentHistoryGetById", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.AttestationDocumentHistoryGetById", request);
			}

		}

		/// <summary>
		/// Standard lookup wrapper around the remote call.
		/// </summary>
		public virtual WarrantyModificationGetByUniqueIdentifierResponseMessage WarrantyModificationGetByUniqueIdentifier(WarrantyModificationGetByUniqueIdentifierRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.WarrantyModificationGetByUniqueIdentifier", request);

				return Channel.Service.WarrantyModificationGetByUniqueIdentifier(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.WarrantyModificationGetByUniqueIdentifier", request, ex);
				throw;
			}
			finally
			{
				Channel.AfterRequest("Community.Tendering.WarrantyModificationGetByUniqueIdentifier", request);
			}

		}

		/// <summary>
		/// Standard wrapper. As in every method here, AfterRequest in the finally block runs on
		/// both the success and the failure path.
		/// </summary>
		public virtual InitContractExecutionPlanEditByPercentageModelResponseMessage InitContractExecutionPlanEditByPercentageModel(InitContractExecutionPlanEditByPercentageModelRequestMessage request)
		{
			try
			{
				Channel.BeforeRequest("Community.Tendering.InitContractExecutionPlanEditByPercentageModel", request);

				return Channel.Service.InitContractExecutionPlanEditByPercentageModel(request);
			}
			catch (Exception ex)
			{
				Channel.OnError("Community.Tendering.InitContractExecutionPlanEditByPercentageModel", request, ex);
				throw;
			}
			finally
			{
				// This is the last hook in the class. Like the others, its name string must match
				// the BeforeRequest and OnError calls above it.
				Channel.AfterRequest("Community.Tendering.InitContractExecutionPlanEditByPercentageModel", request);
			}

		}


	}
}
