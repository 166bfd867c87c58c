/*
 * Exposes tendering service operations as client methods that each forward one request message to
 * Channel.Service and return its response unchanged, wrapped in a fixed sequence of hook calls on
 * Channel. Every method first calls BeforeRequest with an operation key made of
 * Community.Tendering and the method name, then invokes the same-named service operation. Any
 * exception goes to OnError with the same key, request and exception and is then rethrown, and
 * AfterRequest runs last from the finally block on both paths. The class is abstract and takes
 * Channel from ServiceClientBase of ITenderingService, so it is used through a derived type.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering {
	public abstract partial class TenderingServiceClientGenerated : ServiceClientBase<ITenderingService>, ITenderingService {
		#region Service Operations

		/// <summary>
		/// Every hook receives the same request variable that is forwarded, and nothing here checks
		/// it, so a null request reaches BeforeRequest, the service and the other hooks as it is.
		/// </summary>
		public virtual GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierResponseMessage GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierRequestMessage request) {
			// The try covers BeforeRequest as well as the service call, so an exception thrown by
			// BeforeRequest itself is also reported to OnError, and AfterRequest still runs even
			// though the request never reached the service.
			try {
				Channel.BeforeRequest("Community.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier", request);

				// The service result is evaluated first, then the finally block runs AfterRequest,
				// and only then does the caller receive the response; an exception thrown by
				// AfterRequest would replace this return value.
				return Channel.Service.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(request);
			} catch (System.Exception ex) {
				// Catching System.Exception means every exception type, including ones raised by
				// the channel transport, is reported here before it leaves the method.
				Channel.OnError("Community.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier", request, ex);

				// A bare throw rethrows the caught exception with its original stack trace; if
				// OnError itself throws, that new exception propagates instead and the original
				// never reaches the caller, though AfterRequest still runs.
				throw;
			} finally {
				// Runs once per call, on success and on failure, and after OnError on the failure
				// path, so every BeforeRequest call is matched by one AfterRequest call with the
				// same key.
				Channel.AfterRequest("Community.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// The three hook calls use one literal key, so changing it in only one place leaves the
		/// hook calls for this operation with different keys.
		/// </summary>
		public virtual GetAssociatedProceduresByCompanyGroupCodeResponseMessage GetAssociatedProceduresByCompanyGroupCode(GetAssociatedProceduresByCompanyGroupCodeRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.GetAssociatedProceduresByCompanyGroupCode", request);

				return Channel.Service.GetAssociatedProceduresByCompanyGroupCode(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.GetAssociatedProceduresByCompanyGroupCode", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.GetAssociatedProceduresByCompanyGroupCode", request);
			}
		}

		/// <summary>
		/// Virtual, like every operation here, so a derived client can override it; an override
		/// that does not call the base method also drops all three hook calls.
		/// </summary>
		public virtual GetContractNoticeDocumentsByPPIResponseMessage GetContractNoticeDocumentsByPPI(GetContractNoticeDocumentsByPPIRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.GetContractNoticeDocumentsByPPI", request);

				return Channel.Service.GetContractNoticeDocumentsByPPI(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.GetContractNoticeDocumentsByPPI", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.GetContractNoticeDocumentsByPPI", request);
			}
		}

		/// <summary>
		/// State-changing operations such as this one get no retry here: an exception is reported
		/// once and rethrown, and this code cannot tell whether the service applied the change
		/// before failing.
		/// </summary>
		public virtual CUDPublicContractDetailResponseMessage CUDPublicContractDetail(CUDPublicContractDetailRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.CUDPublicContractDetail", request);

				return Channel.Service.CUDPublicContractDetail(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.CUDPublicContractDetail", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.CUDPublicContractDetail", request);
			}
		}

		/// <summary>
		/// The response is returned without inspection, so a failure the service reports inside the
		/// response message rather than by throwing never reaches OnError.
		/// </summary>
		public virtual GetSimpleContractNoticeDataByPPIResponseMessage GetSimpleContractNoticeDataByPPI(GetSimpleContractNoticeDataByPPIRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.GetSimpleContractNoticeDataByPPI", request);

				return Channel.Service.GetSimpleContractNoticeDataByPPI(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.GetSimpleContractNoticeDataByPPI", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.GetSimpleContractNoticeDataByPPI", request);
			}
		}

		/// <summary>
		/// The hooks run synchronously on the calling thread before and after the service call, so
		/// any time they take adds to the latency of this call.
		/// </summary>
		public virtual GetPublicMessageInfoByIdResponseMessage GetPublicMessageInfoById(GetPublicMessageInfoByIdRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.GetPublicMessageInfoById", request);

				return Channel.Service.GetPublicMessageInfoById(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.GetPublicMessageInfoById", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.GetPublicMessageInfoById", request);
			}
		}

		/// <summary>
		/// Adding an operation means copying this shape: the key literal, the same-named call on
		/// Channel.Service, and the same request variable passed to every hook.
		/// </summary>
		public virtual AssignationHistoryItemGetByUniqueIdentifierResponseMessage AssignationHistoryItemGetByUniqueIdentifier(AssignationHistoryItemGetByUniqueIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.AssignationHistoryItemGetByUniqueIdentifier", request);

				return Channel.Service.AssignationHistoryItemGetByUniqueIdentifier(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.AssignationHistoryItemGetByUniqueIdentifier", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.AssignationHistoryItemGetByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// Worked trace on failure: if the service call throws a TimeoutException, OnError receives
		/// the key, the request and that exception, the rethrow begins, AfterRequest runs with the
		/// key and request, and the caller then sees the same TimeoutException.
		/// </summary>
		public virtual GetAmendmentNoticeByUniqueIdentifierResponseMessage GetAmendmentNoticeByUniqueIdentifier(GetAmendmentNoticeByUniqueIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.GetAmendmentNoticeByUniqueIdentifier", request);

				return Channel.Service.GetAmendmentNoticeByUniqueIdentifier(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.GetAmendmentNoticeByUniqueIdentifier", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.GetAmendmentNoticeByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// Worked trace on success: BeforeRequest, then the service call, then AfterRequest, then
		/// the response reaches the caller; OnError is not called, so the hooks see two calls in
		/// total.
		/// </summary>
		public virtual UpdateContractNoticeBudgetSettingsResponseMessage UpdateContractNoticeBudgetSettings(UpdateContractNoticeBudgetSettingsRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.UpdateContractNoticeBudgetSettings", request);

				return Channel.Service.UpdateContractNoticeBudgetSettings(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.UpdateContractNoticeBudgetSettings", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.UpdateContractNoticeBudgetSettings", request);
			}
		}

		/// <summary>
		/// On success Channel is read three times and on failure four, once per hook call and once
		/// for Service; each read goes through the inherited property.
		/// </summary>
		public virtual OpportunitiesWidgetIndexedSearchResponseMessage OpportunitiesWidgetIndexedSearch(OpportunitiesWidgetIndexedSearchRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.OpportunitiesWidgetIndexedSearch", request);

				return Channel.Service.OpportunitiesWidgetIndexedSearch(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.OpportunitiesWidgetIndexedSearch", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.OpportunitiesWidgetIndexedSearch", request);
			}
		}

		/// <summary>
		/// If Channel itself were null, BeforeRequest would throw a NullReferenceException, the
		/// catch would throw another from Channel.OnError, and the finally would throw a third from
		/// AfterRequest, which is the one the caller receives.
		/// </summary>
		public virtual InitHolidayEditModelResponseMessage InitHolidayEditModel(InitHolidayEditModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.InitHolidayEditModel", request);

				return Channel.Service.InitHolidayEditModel(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.InitHolidayEditModel", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.InitHolidayEditModel", request);
			}
		}

		/// <summary>
		/// The catch has no filter, so cancellation and every other exception also reach OnError;
		/// narrowing it would let those skip OnError while AfterRequest still runs.
		/// </summary>
		public virtual GetContractNoticeInfoByUniqueIdentifierResponseMessage GetContractNoticeInfoByUniqueIdentifier(GetContractNoticeInfoByUniqueIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.GetContractNoticeInfoByUniqueIdentifier", request);

				return Channel.Service.GetContractNoticeInfoByUniqueIdentifier(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.GetContractNoticeInfoByUniqueIdentifier", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.GetContractNoticeInfoByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// The request and response types belong to this operation alone, so the type system keeps
		/// a caller from sending another operation's message through this method.
		/// </summary>
		public virtual ContractNoticeViewAmortizationPlanGetByIdResponseMessage ContractNoticeViewAmortizationPlanGetById(ContractNoticeViewAmortizationPlanGetByIdRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.ContractNoticeViewAmortizationPlanGetById", request);

				return Channel.Service.ContractNoticeViewAmortizationPlanGetById(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.ContractNoticeViewAmortizationPlanGetById", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.ContractNoticeViewAmortizationPlanGetById", request);
			}
		}

		/// <summary>
		/// Nothing is logged or transformed here beyond the hook calls; any behaviour attached to
		/// before, error or after belongs to Channel.
		/// </summary>
		public virtual WarrantyModificationGetByIdResponseMessage WarrantyModificationGetById(WarrantyModificationGetByIdRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.WarrantyModificationGetById", request);

				return Channel.Service.WarrantyModificationGetById(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.WarrantyModificationGetById", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.WarrantyModificationGetById", request);
			}
		}

		/// <summary>
		/// AfterRequest receives only the key and the request, so it cannot tell from its arguments
		/// whether the call succeeded; only a preceding OnError call for the same key marks the
		/// failure.
		/// </summary>
		public virtual CreateContractModificationNoticeResponseMessage CreateContractModificationNotice(CreateContractModificationNoticeRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.CreateContractModificationNotice", request);

				return Channel.Service.CreateContractModificationNotice(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.CreateContractModificationNotice", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.CreateContractModificationNotice", request);
			}
		}

		/// <summary>
		/// Whatever the service call returns, including null, is handed back to the caller
		/// unchanged.
		/// </summary>
		public virtual InitContractDetailModificationViewModelResponseMessage InitContractDetailModificationViewModel(InitContractDetailModificationViewModelRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.InitContractDetailModificationViewModel", request);

				return Channel.Service.InitContractDetailModificationViewModel(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.InitContractDetailModificationViewModel", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.InitContractDetailModificationViewModel", request);
			}
		}

		/// <summary>
		/// The key passed to the hooks is the method name with the Community.Tendering prefix, so
		/// anything on the hook side that looks operations up by key must use that exact text.
		/// </summary>
		public virtual UpdateContractNoticeRevertRequestClosedForRepliesResponseMessage UpdateContractNoticeRevertRequestClosedForReplies(UpdateContractNoticeRevertRequestClosedForRepliesRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.UpdateContractNoticeRevertRequestClosedForReplies", request);

				return Channel.Service.UpdateContractNoticeRevertRequestClosedForReplies(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.UpdateContractNoticeRevertRequestClosedForReplies", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.UpdateContractNoticeRevertRequestClosedForReplies", request);
			}
		}

		/// <summary>
		/// No validation of the invoices or the detail happens in this wrapper; the request goes to
		/// the service exactly as the caller built it.
		/// </summary>
		public virtual SaveContractInvoicesForContractDetailResponseMessage SaveContractInvoicesForContractDetail(SaveContractInvoicesForContractDetailRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.SaveContractInvoicesForContractDetail", request);

				return Channel.Service.SaveContractInvoicesForContractDetail(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.SaveContractInvoicesForContractDetail", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.SaveContractInvoicesForContractDetail", request);
			}
		}

		/// <summary>
		/// Forwards straight to the same-named member of Channel.Service, so the service contract
		/// and this client must keep matching signatures for the forwarding call to build.
		/// </summary>
		public virtual SaveContractDetailResponseMessage SaveContractDetail(SaveContractDetailRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.SaveContractDetail", request);

				return Channel.Service.SaveContractDetail(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.SaveContractDetail", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.SaveContractDetail", request);
			}
		}

		/// <summary>
		/// No caching happens in this wrapper, so repeated calls with the same request each go
		/// through all the hooks and the service again.
		/// </summary>
		public virtual StaticTermGetAllResponseMessage StaticTermGetAll(StaticTermGetAllRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.StaticTermGetAll", request);

				return Channel.Service.StaticTermGetAll(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.StaticTermGetAll", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.StaticTermGetAll", request);
			}
		}

		/// <summary>
		/// None of these wrappers keeps state of its own, so concurrent calls share only what
		/// Channel shares.
		/// </summary>
		public virtual PublicityAmendmentGetByIdResponseMessage PublicityAmendmentGetById(PublicityAmendmentGetByIdRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.PublicityAmendmentGetById", request);

				return Channel.Service.PublicityAmendmentGetById(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.PublicityAmendmentGetById", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.PublicityAmendmentGetById", request);
			}
		}

		/// <summary>
		/// A derived override can call this base method to keep the hook sequence and add its own
		/// work before or after it.
		/// </summary>
		public virtual ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage ResponsibleForPaymentAuthorizationGetByUniqueIdentifier(ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifier", request);

				return Channel.Service.ResponsibleForPaymentAuthorizationGetByUniqueIdentifier(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifier", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.ResponsibleForPaymentAuthorizationGetByUniqueIdentifier", request);
			}
		}

		/// <summary>
		/// The exception OnError receives is the same object the bare throw sends on, not a wrapped
		/// copy.
		/// </summary>
		public virtual UpdateContractNoticeAcquisitionFromAPPResponseMessage UpdateContractNoticeAcquisitionFromAPP(UpdateContractNoticeAcquisitionFromAPPRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.UpdateContractNoticeAcquisitionFromAPP", request);

				return Channel.Service.UpdateContractNoticeAcquisitionFromAPP(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.UpdateContractNoticeAcquisitionFromAPP", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.UpdateContractNoticeAcquisitionFromAPP", request);
			}
		}

		public virtual GetContractNoticeForOpportunityDossierWorkAreaResponseMessage GetContractNoticeForOpportunityDossierWorkArea(GetContractNoticeForOpportunityDossierWorkAreaRequestMessage request) {
			try {
				// BeforeRequest is called before the service is reached, so the hooks see the
				// request before it is sent.
				Channel.BeforeRequest("Community.Tendering.GetContractNoticeForOpportunityDossierWorkArea", request);

				return Channel.Service.GetContractNoticeForOpportunityDossierWorkArea(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.GetContractNoticeForOpportunityDossierWorkArea", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.GetContractNoticeForOpportunityDossierWorkArea", request);
			}
		}

		/// <summary>
		/// As with the other state-changing calls, a failure here reaches the caller only after
		/// both OnError and AfterRequest have finished.
		/// </summary>
		public virtual PublicityAmendmentActivateResponseMessage PublicityAmendmentActivate(PublicityAmendmentActivateRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.PublicityAmendmentActivate", request);

				return Channel.Service.PublicityAmendmentActivate(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.PublicityAmendmentActivate", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.PublicityAmendmentActivate", request);
			}
		}

		/// <summary>
		/// The key literal repeats the method name, so renaming the method without editing all
		/// three literals leaves the hooks reporting the old name.
		/// </summary>
		public virtual FinishContratAndSaveAwardContentDetailDocumentsResponseMessage FinishContratAndSaveAwardContentDetailDocuments(FinishContratAndSaveAwardContentDetailDocumentsRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.FinishContratAndSaveAwardContentDetailDocuments", request);

				return Channel.Service.FinishContratAndSaveAwardContentDetailDocuments(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.FinishContratAndSaveAwardContentDetailDocuments", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.FinishContratAndSaveAwardContentDetailDocuments", request);
			}
		}

		public virtual GetSerialNumberFromCodeResponseMessage GetSerialNumberFromCode(GetSerialNumberFromCodeRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.GetSerialNumberFromCode", request);

				return Channel.Service.GetSerialNumberFromCode(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.GetSerialNumberFromCode", request, ex);

				// Rethrowing rather than returning a default response means this method never
				// returns normally after an exception, and callers must handle failures
				// themselves.
				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.GetSerialNumberFromCode", request);
			}
		}

		/// <summary>
		/// Within one call the hooks are invoked in a fixed order: BeforeRequest, then OnError only
		/// on failure, then AfterRequest.
		/// </summary>
		public virtual GetContractNoticeDocumentsByRequestUniqueIdentifierResponseMessage GetContractNoticeDocumentsByRequestUniqueIdentifier(GetContractNoticeDocumentsByRequestUniqueIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifier", request);

				return Channel.Service.GetContractNoticeDocumentsByRequestUniqueIdentifier(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifier", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.GetContractNoticeDocumentsByRequestUniqueIdentifier", request);
			}
		}

		public virtual GetBiddersRepliesListByContractNoticeForAttGroupResponseMessage GetBiddersRepliesListByContractNoticeForAttGroup(GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.GetBiddersRepliesListByContractNoticeForAttGroup", request);

				return Channel.Service.GetBiddersRepliesListByContractNoticeForAttGroup(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.GetBiddersRepliesListByContractNoticeForAttGroup", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.GetBiddersRepliesListByContractNoticeForAttGroup", request);
			}
		}

		/// <summary>
		/// A rethrown exception from publishing does not say whether the service published the
		/// notice before the failure, so a caller that retries may repeat the publication.
		/// </summary>
		public virtual PublishNegotiationRoundNoticeResponseMessage PublishNegotiationRoundNotice(PublishNegotiationRoundNoticeRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.PublishNegotiationRoundNotice", request);

				return Channel.Service.PublishNegotiationRoundNotice(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.PublishNegotiationRoundNotice", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.PublishNegotiationRoundNotice", request);
			}
		}

		/// <summary>
		/// The search results come back in a single response message; this wrapper adds no paging
		/// or limit of its own.
		/// </summary>
		public virtual ContractSearchQueryResponseMessage ContractSearchQuery(ContractSearchQueryRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.ContractSearchQuery", request);

				return Channel.Service.ContractSearchQuery(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.ContractSearchQuery", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.ContractSearchQuery", request);
			}
		}

		public virtual ContractNoticeGetUniqueIdentifierResponseMessage ContractNoticeGetUniqueIdentifier(ContractNoticeGetUniqueIdentifierRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.ContractNoticeGetUniqueIdentifier", request);

				return Channel.Service.ContractNoticeGetUniqueIdentifier(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.ContractNoticeGetUniqueIdentifier", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.ContractNoticeGetUniqueIdentifier", request);
			}
		}

		public virtual UpdateContractNoticeSetInternationalPublishingDataResponseMessage UpdateContractNoticeSetInternationalPublishingData(UpdateContractNoticeSetInternationalPublishingDataRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.UpdateContractNoticeSetInternationalPublishingData", request);

				return Channel.Service.UpdateContractNoticeSetInternationalPublishingData(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.UpdateContractNoticeSetInternationalPublishingData", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.UpdateContractNoticeSetInternationalPublishingData", request);
			}
		}

		/// <summary>
		/// Returns the whole service response for this retrieval without filtering or reshaping it.
		/// </summary>
		public virtual SupplierWarrantiesGetAllResponseMessage SupplierWarrantiesGetAll(SupplierWarrantiesGetAllRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.SupplierWarrantiesGetAll", request);

				return Channel.Service.SupplierWarrantiesGetAll(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.SupplierWarrantiesGetAll", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.SupplierWarrantiesGetAll", request);
			}
		}

		public virtual ContractNoticeOpeningPhaseConfigGetByIdResponseMessage ContractNoticeOpeningPhaseConfigGetById(ContractNoticeOpeningPhaseConfigGetByIdRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.ContractNoticeOpeningPhaseConfigGetById", request);

				return Channel.Service.ContractNoticeOpeningPhaseConfigGetById(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.ContractNoticeOpeningPhaseConfigGetById", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.ContractNoticeOpeningPhaseConfigGetById", request);
			}
		}

		/// <summary>
		/// Follows the same pattern as the first operation, so its notes on hook order, rethrow and
		/// the finally block hold here unchanged.
		/// </summary>
		public virtual MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeResponseMessage MarkedOpenedRepliesOnContractNoticeDeliveredEnvelope(MarkedOpenedRepliesOnContractNoticeDeliveredEnvelopeRequestMessage request) {
			try {
				Channel.BeforeRequest("Community.Tendering.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelope", request);

				return Channel.Service.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelope(request);
			} catch (System.Exception ex) {
				Channel.OnError("Community.Tendering.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelope", request, ex);

				throw;
			} finally {
				Channel.AfterRequest("Community.Tendering.MarkedOpenedRepliesOnContractNoticeDeliveredEnvelope", request);
			}
		}
		#endregion
	}
}
