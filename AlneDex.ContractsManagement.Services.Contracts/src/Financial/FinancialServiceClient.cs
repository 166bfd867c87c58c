/*
 * Forwards each financial service operation to the object that ServiceClientBase exposes as
 * Channel.Service and returns its reply untouched. Every method follows one pattern:
 * Channel.BeforeRequest runs outside the try and the service call runs inside it. Any exception
 * goes to Channel.OnError and is rethrown, and Channel.AfterRequest runs in finally. Each hook is
 * named by the operation's string. The class also implements IFinancialService itself, so code
 * written against that interface can take this client. The partial declaration holding
 * SaveFinancialDocument follows the same pattern.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>
    /// Calls the financial service of contracts management at the given endpoint (or the configured one).
    /// </summary>
    public partial class FinancialServiceClient : ServiceClientBase<IFinancialService>, IFinancialService
    {
        /// <summary>
        /// Leaves the choice of endpoint to the parameterless constructor of ServiceClientBase.
        /// </summary>
        public FinancialServiceClient()
        {
        }

        /// <summary>
        /// Hands the explicit address to ServiceClientBase instead.
        /// </summary>
        public FinancialServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Serves as the model for every method below. A null request is not checked here; it goes
        /// to the hooks and the service as it is.
        /// </summary>
        public FinancialDossierSearchResponseMessage FinancialDossierSearch(FinancialDossierSearchRequestMessage request)
        {
            // This runs before the try, so if the hook throws, the service is not called and
            // neither OnError nor AfterRequest runs.
            Channel.BeforeRequest("FinancialDossierSearch", request);
            try
            {
                // Returning from inside the try still runs finally first, so AfterRequest
                // completes before the caller receives the reply.
                return Channel.Service.FinancialDossierSearch(request);
            }
            catch (System.Exception ex)
            {
                // Catches every exception type, service faults and transport errors alike, and
                // reports it with the same operation name and request.
                Channel.OnError("FinancialDossierSearch", request, ex);
                // A bare throw rethrows the same exception and keeps its stack trace. The method
                // therefore never turns a failure into a null or default reply.
                throw;
            }
            finally
            {
                // Runs on success and on failure, after OnError when the call fails. If this hook
                // throws, its exception replaces the one in flight.
                Channel.AfterRequest("FinancialDossierSearch", request);
            }
        }

        /// <summary>
        /// The operation name passed to the three hooks matches the service method. When adding a
        /// method by copying one of these, change all three strings together with the call.
        /// </summary>
        public InitSelectFinancialDossierModelResponseMessage InitSelectFinancialDossierModel(InitSelectFinancialDossierModelRequestMessage request)
        {
            Channel.BeforeRequest("InitSelectFinancialDossierModel", request);
            try
            {
                return Channel.Service.InitSelectFinancialDossierModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitSelectFinancialDossierModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitSelectFinancialDossierModel", request);
            }
        }

        public InitBuyerGuarantingContractBalanceModelResponseMessage InitBuyerGuarantingContractBalanceModel(InitBuyerGuarantingContractBalanceModelRequestMessage request)
        {
            Channel.BeforeRequest("InitBuyerGuarantingContractBalanceModel", request);
            try
            {
                return Channel.Service.InitBuyerGuarantingContractBalanceModel(request);
            }
            catch (System.Exception ex)
            {
                // If OnError itself throws, that exception escapes in place of the original and
                // the bare throw is never reached, though AfterRequest still runs.
                Channel.OnError("InitBuyerGuarantingContractBalanceModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitBuyerGuarantingContractBalanceModel", request);
            }
        }

        /// <summary>
        /// Calls Channel.Service exactly once and has no retry or caching of its own.
        /// </summary>
        public InitFinancialDocumentMoveModelResponseMessage InitFinancialDocumentMoveModel(InitFinancialDocumentMoveModelRequestMessage request)
        {
            Channel.BeforeRequest("InitFinancialDocumentMoveModel", request);
            try
            {
                return Channel.Service.InitFinancialDocumentMoveModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitFinancialDocumentMoveModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitFinancialDocumentMoveModel", request);
            }
        }

        /// <summary>
        /// The request object goes to BeforeRequest, the service and AfterRequest without this
        /// method changing it.
        /// </summary>
        public InitFinancialDocumentEditModelResponseMessage InitFinancialDocumentEditModel(InitFinancialDocumentEditModelRequestMessage request)
        {
            Channel.BeforeRequest("InitFinancialDocumentEditModel", request);
            try
            {
                return Channel.Service.InitFinancialDocumentEditModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitFinancialDocumentEditModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitFinancialDocumentEditModel", request);
            }
        }

        /// <summary>
        /// The reply comes back as the service returned it; this method neither inspects nor wraps
        /// it.
        /// </summary>
        public InitFinancialDossierDisplayModelResponseMessage InitFinancialDossierDisplayModel(InitFinancialDossierDisplayModelRequestMessage request)
        {
            Channel.BeforeRequest("InitFinancialDossierDisplayModel", request);
            try
            {
                return Channel.Service.InitFinancialDossierDisplayModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitFinancialDossierDisplayModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitFinancialDossierDisplayModel", request);
            }
        }

        /// <summary>
        /// Shares its hook sequence with InitFinancialDossierSupplierManagementModel below. The two
        /// differ only in their request and reply types and their operation name.
        /// </summary>
        public InitFinancialDossierManagementModelResponseMessage InitFinancialDossierManagementModel(InitFinancialDossierManagementModelRequestMessage request)
        {
            Channel.BeforeRequest("InitFinancialDossierManagementModel", request);
            try
            {
                return Channel.Service.InitFinancialDossierManagementModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitFinancialDossierManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitFinancialDossierManagementModel", request);
            }
        }
    

        /// <summary>
        /// The hooks get the name as a plain string, so a typo here still compiles; it only labels
        /// the call wrongly in the hooks.
        /// </summary>
        public InitFinancialDossierSupplierManagementModelResponseMessage InitFinancialDossierSupplierManagementModel(InitFinancialDossierSupplierManagementModelRequestMessage request)
        {
            Channel.BeforeRequest("InitFinancialDossierSupplierManagementModel", request);
            try
            {
                return Channel.Service.InitFinancialDossierSupplierManagementModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitFinancialDossierSupplierManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitFinancialDossierSupplierManagementModel", request);
            }
        }
    

        /// <summary>
        /// Bulk action models get no special handling here: one request, one service call, one
        /// reply.
        /// </summary>
        public InitFinancialDossierManagementBulkActionModelResponseMessage InitFinancialDossierManagementBulkActionModel(InitFinancialDossierManagementBulkActionModelRequestMessage request)
        {
            Channel.BeforeRequest("InitFinancialDossierManagementBulkActionModel", request);
            try
            {
                return Channel.Service.InitFinancialDossierManagementBulkActionModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitFinancialDossierManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitFinancialDossierManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Activate and Deactivate each use one request and reply pair. Any refusal by the service
        /// reaches the caller either inside the reply or as an exception that has passed through
        /// OnError.
        /// </summary>
        public FinancialDossierActivateResponseMessage FinancialDossierActivate(FinancialDossierActivateRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDossierActivate", request);
            try
            {
                return Channel.Service.FinancialDossierActivate(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDossierActivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDossierActivate", request);
            }
        }

        public FinancialDossierDeactivateResponseMessage FinancialDossierDeactivate(FinancialDossierDeactivateRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDossierDeactivate", request);
            try
            {
                return Channel.Service.FinancialDossierDeactivate(request);
            }
            catch (System.Exception ex)
            {
                // Exceptions from Deactivate pass OnError, then AfterRequest, then the caller, in
                // that order.
                Channel.OnError("FinancialDossierDeactivate", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDossierDeactivate", request);
            }
        }

        /// <summary>
        /// The request derives from FinancialDossierCancelRequestMessageGenerated and carries
        /// FinancialDossierIds. The reply type declares no members beyond those of
        /// ResponseMessageDataContract.
        /// </summary>
        public FinancialDossierCancelResponseMessage FinancialDossierCancel(FinancialDossierCancelRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDossierCancel", request);
            try
            {
                return Channel.Service.FinancialDossierCancel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDossierCancel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDossierCancel", request);
            }
        }

        /// <summary>
        /// The reply lists finished and not-ready dossiers, so a dossier that cannot be finished
        /// yet is an ordinary result. It reaches OnError only if the service throws.
        /// </summary>
        public FinancialDossierFinishResponseMessage FinancialDossierFinish(FinancialDossierFinishRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDossierFinish", request);
            try
            {
                return Channel.Service.FinancialDossierFinish(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDossierFinish", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDossierFinish", request);
            }
        }

        /// <summary>
        /// Follows the same sequence as FinancialDossierSearch at the top. The request's criteria
        /// are not read here.
        /// </summary>
        public FinancialDocumentSearchResponseMessage FinancialDocumentSearch(FinancialDocumentSearchRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDocumentSearch", request);
            try
            {
                return Channel.Service.FinancialDocumentSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDocumentSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDocumentSearch", request);
            }
        }

        /// <summary>
        /// Its supplier counterpart is a separate operation with its own request and reply types;
        /// this method does not choose between them.
        /// </summary>
        public InitFinancialDocumentManagementModelResponseMessage InitFinancialDocumentManagementModel(InitFinancialDocumentManagementModelRequestMessage request)
        {
            Channel.BeforeRequest("InitFinancialDocumentManagementModel", request);
            try
            {
                return Channel.Service.InitFinancialDocumentManagementModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitFinancialDocumentManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitFinancialDocumentManagementModel", request);
            }
        }

        /// <summary>
        /// BeforeRequest runs once per bulk call, not once per document, since the whole request
        /// goes in one service call.
        /// </summary>
        public InitFinancialDocumentManagementBulkActionModelResponseMessage InitFinancialDocumentManagementBulkActionModel(InitFinancialDocumentManagementBulkActionModelRequestMessage request)
        {
            Channel.BeforeRequest("InitFinancialDocumentManagementBulkActionModel", request);
            try
            {
                return Channel.Service.InitFinancialDocumentManagementBulkActionModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitFinancialDocumentManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitFinancialDocumentManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// A supplier-side bulk model call. Like the one above it, it sends the whole request in a
        /// single service call.
        /// </summary>
        public InitFinancialDocumentSupplierManagementBulkActionModelResponseMessage InitFinancialDocumentSupplierManagementBulkActionModel(InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage request)
        {
            Channel.BeforeRequest("InitFinancialDocumentSupplierManagementBulkActionModel", request);
            try
            {
                return Channel.Service.InitFinancialDocumentSupplierManagementBulkActionModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitFinancialDocumentSupplierManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitFinancialDocumentSupplierManagementBulkActionModel", request);
            }
        }

        /// <summary>
        /// Mirrors InitFinancialDocumentManagementModel with supplier message types.
        /// </summary>
        public InitFinancialDocumentSupplierManagementModelResponseMessage InitFinancialDocumentSupplierManagementModel(InitFinancialDocumentSupplierManagementModelRequestMessage request)
        {
            Channel.BeforeRequest("InitFinancialDocumentSupplierManagementModel", request);
            try
            {
                return Channel.Service.InitFinancialDocumentSupplierManagementModel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("InitFinancialDocumentSupplierManagementModel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("InitFinancialDocumentSupplierManagementModel", request);
            }
        }

        /// <summary>
        /// A reply where FinalizedCount is below the number of ids sent and ErrorMessage and
        /// ErrorMessageSentenceCode are set is still a normal return. OnError sees only thrown
        /// exceptions, so callers must read those fields.
        /// </summary>
        public FinancialDocumentConfirmResponseMessage FinancialDocumentConfirm(FinancialDocumentConfirmRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDocumentConfirm", request);
            try
            {
                return Channel.Service.FinancialDocumentConfirm(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDocumentConfirm", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDocumentConfirm", request);
            }
        }

        /// <summary>
        /// FinancialDocumentRejectResponseMessage has no members of its own, so a normal return
        /// signals only that the service call completed.
        /// </summary>
        public FinancialDocumentRejectResponseMessage FinancialDocumentReject(FinancialDocumentRejectRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDocumentReject", request);
            try
            {
                return Channel.Service.FinancialDocumentReject(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDocumentReject", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDocumentReject", request);
            }
        }

        /// <summary>
        /// Returns the same kind of empty reply as Reject. The ids travel in
        /// FinancialDocumentCancelRequestMessage.FinancialDocumentIds.
        /// </summary>
        public FinancialDocumentCancelResponseMessage FinancialDocumentCancel(FinancialDocumentCancelRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDocumentCancel", request);
            try
            {
                return Channel.Service.FinancialDocumentCancel(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDocumentCancel", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDocumentCancel", request);
            }
        }

        /// <summary>
        /// Like every method here, this is synchronous: it blocks until Channel.Service returns or
        /// throws.
        /// </summary>
        public FinancialDocumentBulkRequestAdvancementResponseMessage FinancialDocumentBulkRequestAdvancement(FinancialDocumentBulkRequestAdvancementRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDocumentBulkRequestAdvancement", request);
            try
            {
                return Channel.Service.FinancialDocumentBulkRequestAdvancement(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDocumentBulkRequestAdvancement", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDocumentBulkRequestAdvancement", request);
            }
        }

        /// <summary>
        /// A reply with Success false and ErrorMSG set comes back as an ordinary reply without
        /// passing OnError. FinancialDossierId in the request names the target dossier.
        /// </summary>
        public FinancialDocumentMoveToFinancialDossierResponseMessage FinancialDocumentMoveToFinancialDossier(FinancialDocumentMoveToFinancialDossierRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDocumentMoveToFinancialDossier", request);
            try
            {
                return Channel.Service.FinancialDocumentMoveToFinancialDossier(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDocumentMoveToFinancialDossier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("FinancialDocumentMoveToFinancialDossier", request);
            }
        }

        /// <summary>
        /// The request carries only document ids, with no dossier id, and the reply declares no
        /// members of its own.
        /// </summary>
        public FinancialDocumentRemoveFromFinancialDossierResponseMessage FinancialDocumentRemoveFromFinancialDossier(FinancialDocumentRemoveFromFinancialDossierRequestMessage request)
        {
            Channel.BeforeRequest("FinancialDocumentRemoveFromFinancialDossier", request);
            try
            {
                return Channel.Service.FinancialDocumentRemoveFromFinancialDossier(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("FinancialDocumentRemoveFromFinancialDossier", request, ex);
                throw;
            }
            finally
            {
                // Ends the last operation's sequence. Any method added here needs the same
                // finally, so that AfterRequest pairs with every BeforeRequest that returned.
                Channel.AfterRequest("FinancialDocumentRemoveFromFinancialDossier", request);
            }
        }
    }
}
