/*
 * Gives callers one typed method per core payment gateway operation; each forwards its request
 * message to Channel.Service and returns the service's response unchanged. Every method runs the
 * same frame: a constant operation name, then Channel.BeforeRequest and the service call.
 * Channel.OnError and a rethrow follow when anything in the try block throws, and
 * Channel.AfterRequest runs in a finally block. The operation name and the request object are the
 * only data the three hooks of a call share. The client declares no fields of its own beyond what
 * ServiceClientBase holds. It both derives from ServiceClientBase<ICoreService> and implements
 * ICoreService, so a caller can hold it through the interface.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>
    /// Client of the payment gateway's core service (endpoint from the configuration).
    /// </summary>
    public class CoreServiceClient : ServiceClientBase<ICoreService>, ICoreService
    {
        /// <summary>
        /// Builds the client with whatever default the ServiceClientBase parameterless constructor
        /// uses; no setup of its own happens here.
        /// </summary>
        public CoreServiceClient()
        {
        }

        /// <summary>
        /// Names the endpoint configuration entry to use; the name goes unchanged to the base
        /// constructor.
        /// </summary>
        public CoreServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Takes the address and binding directly, for endpoints built in code rather than read
        /// from configuration.
        /// </summary>
        public CoreServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        /// <summary>
        /// Virtual, like every operation here, so a subclass can override a single operation while
        /// the others keep this frame.
        /// </summary>
        public virtual GetPaymentNoteByReferenceResponseMessage GetPaymentNoteByReference(GetPaymentNoteByReferenceRequestMessage request)
        {
            // The same constant goes to all three hooks of this call, so BeforeRequest, OnError
            // and AfterRequest see matching names; each method's name is PaymentGateway.Core.
            // followed by the operation.
            const string operationName = "PaymentGateway.Core.GetPaymentNoteByReference";
            try
            {
                // BeforeRequest sits inside the try. If it throws, the service is never called,
                // yet OnError still sees that exception and AfterRequest still runs.
                Channel.BeforeRequest(operationName, request);
                // The response goes back as the service returned it, with no check or copy; the
                // finally block runs after the service returns and before the caller receives the
                // value.
                return Channel.Service.GetPaymentNoteByReference(request);
            }
            catch (Exception ex)
            {
                // Catches every Exception, from the hook or from the service alike. If OnError
                // itself throws, its exception replaces the original one, and AfterRequest still
                // runs.
                Channel.OnError(operationName, request, ex);
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see where the failure began rather than this line.
                throw;
            }
            finally
            {
                // Runs on success and on failure alike, and on failure after OnError. An exception
                // thrown here replaces both a pending response and a pending exception.
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Same frame as GetPaymentNoteByReference. On a failing service call the hooks run
        /// BeforeRequest, OnError, AfterRequest in that order, and then the exception reaches the
        /// caller.
        /// </summary>
        public virtual PaymentNoteConfirmResponseMessage PaymentNoteConfirm(PaymentNoteConfirmRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.PaymentNoteConfirm";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.PaymentNoteConfirm(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// The request is not checked for null. A null request goes as it is to each hook and to
        /// the service, and whatever fails first takes the catch path.
        /// </summary>
        public virtual PaymentNoteCancelResponseMessage PaymentNoteCancel(PaymentNoteCancelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.PaymentNoteCancel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.PaymentNoteCancel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Sends the PayNoteReference held in CheckMBStatusRequestMessage and returns the service's
        /// CheckMBStatusResponseMessage, whose isPayed flag is the answer; neither value is looked
        /// at here.
        /// </summary>
        public virtual CheckMBStatusResponseMessage CheckMBStatus(CheckMBStatusRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.CheckMBStatus";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CheckMBStatus(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// On success only BeforeRequest and AfterRequest run; OnError sits in the catch block
        /// alone, so it is skipped whenever the service returns normally.
        /// </summary>
        public virtual AccountDeleteResponseMessage AccountDelete(AccountDeleteRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.AccountDelete";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.AccountDelete(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual AccountActivateResponseMessage AccountActivate(AccountActivateRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.AccountActivate";
            try
            {
                Channel.BeforeRequest(operationName, request);
                // The hooks and the service get the same request object, not a copy, so a change a
                // hook makes to it before this line is what the service receives.
                return Channel.Service.AccountActivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// One attempt only: a failing call is reported to OnError and rethrown with no retry or
        /// fallback value, so the caller must handle the exception.
        /// </summary>
        public virtual GetAccountByReferenceResponseMessage GetAccountByReference(GetAccountByReferenceRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.GetAccountByReference";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetAccountByReference(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// The catch block treats every Exception type alike; none is swallowed, translated or
        /// turned into an empty response before it is rethrown.
        /// </summary>
        public virtual AccountDeactivateResponseMessage AccountDeactivate(AccountDeactivateRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.AccountDeactivate";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.AccountDeactivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Sends one CUDAccountRequestMessage with its create, update and delete lists in a single
        /// round trip. The response lists only created and updated accounts, so deletions get no
        /// echo.
        /// </summary>
        public virtual CUDAccountResponseMessage CUDAccount(CUDAccountRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.CUDAccount";
            try
            {
                Channel.BeforeRequest(operationName, request);
                // From the client's side a call yields either the full response or an exception,
                // never both.
                return Channel.Service.CUDAccount(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// If AfterRequest throws after the service has returned, the caller gets that exception
        /// even though the service call itself already completed.
        /// </summary>
        public virtual CreateAccountResponseMessage CreateAccount(CreateAccountRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.CreateAccount";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CreateAccount(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// The operation name only reaches the three hooks; the service call itself gets nothing
        /// but the request.
        /// </summary>
        public virtual InitAccountEditModelResponseMessage InitAccountEditModel(InitAccountEditModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitAccountEditModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitAccountEditModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitAccountManagementBulkActionModelResponseMessage InitAccountManagementBulkActionModel(InitAccountManagementBulkActionModelRequestMessage request)
        {
            // The name is typed out by hand and must track the method. Renaming the method without
            // editing this string leaves the hooks seeing the old name.
            const string operationName = "PaymentGateway.Core.InitAccountManagementBulkActionModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitAccountManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Channel is read afresh at each step rather than kept in a local, so each hook and the
        /// service call go through the Channel property separately.
        /// </summary>
        public virtual InitAccountManagementModelResponseMessage InitAccountManagementModel(InitAccountManagementModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitAccountManagementModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitAccountManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Virtual like its siblings. An override that does not call the base still has to call the
        /// hooks itself to keep the same before, error and after handling.
        /// </summary>
        public virtual InitAccountDetailModelResponseMessage InitAccountDetailModel(InitAccountDetailModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitAccountDetailModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitAccountDetailModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// If BeforeRequest throws here, the service is not reached. OnError receives the hook's
        /// exception, AfterRequest still runs, and that exception reaches the caller.
        /// </summary>
        public virtual InitChannelManagementBulkActionModelResponseMessage InitChannelManagementBulkActionModel(InitChannelManagementBulkActionModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitChannelManagementBulkActionModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitChannelManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// The response object is returned exactly as the service produced it; no field is filled,
        /// checked or replaced on the client side.
        /// </summary>
        public virtual InitChannelManagementModelResponseMessage InitChannelManagementModel(InitChannelManagementModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitChannelManagementModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitChannelManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// An exception thrown by OnError replaces the original failure: AfterRequest still runs,
        /// but the caller then sees OnError's exception, not the service's.
        /// </summary>
        public virtual InitSentPaymentNotesManagementModelResponseMessage InitSentPaymentNotesManagementModel(InitSentPaymentNotesManagementModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitSentPaymentNotesManagementModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitSentPaymentNotesManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Pairs with InitSentPaymentNotesManagementModel above. The two differ only in operation
        /// name, request type and response type, and share the same hook order.
        /// </summary>
        public virtual InitReceivedPaymentNotesManagementModelResponseMessage InitReceivedPaymentNotesManagementModel(InitReceivedPaymentNotesManagementModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitReceivedPaymentNotesManagementModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitReceivedPaymentNotesManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// The rethrow keeps the original exception object and stack trace, so a caller catching it
        /// sees where the service or hook failed, not this method.
        /// </summary>
        public virtual InitPaymentModelResponseMessage InitPaymentModel(InitPaymentModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitPaymentModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitPaymentModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// OnError is given the request as well as the exception, so its handling of a failure can
        /// see exactly what was sent.
        /// </summary>
        public virtual CreatePaymentNoteResponseMessage CreatePaymentNote(CreatePaymentNoteRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.CreatePaymentNote";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CreatePaymentNote(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// A null response from the service would be passed on to the caller unchecked.
        /// </summary>
        public virtual GetAllPaymentNotesByAccountResponseMessage GetAllPaymentNotesByAccount(GetAllPaymentNotesByAccountRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.GetAllPaymentNotesByAccount";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetAllPaymentNotesByAccount(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Sends AccountSearchQueryParametersDataContract inside the request: filters left null,
        /// the StartIdx and EndIdx window and the optional OrderParam all travel as set, unchecked
        /// by the client.
        /// </summary>
        public virtual AccountSearchResponseMessage AccountSearch(AccountSearchRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.AccountSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                // An EndIdx below StartIdx is not caught here; the service receives the window as
                // given.
                return Channel.Service.AccountSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Same frame again: BeforeRequest, then the service call, with AfterRequest guaranteed by
        /// finally even when the call fails after OnError has run.
        /// </summary>
        public virtual PaymentNotesPaymentDoneResponseMessage PaymentNotesPaymentDone(PaymentNotesPaymentDoneRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.PaymentNotesPaymentDone";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.PaymentNotesPaymentDone(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Handled exactly like CheckMBStatus; the client adds no logic of its own for either, only
        /// the shared hook frame.
        /// </summary>
        public virtual GetMBReferenceResponseMessage GetMBReference(GetMBReferenceRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.GetMBReference";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetMBReference(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Each call runs the hooks once: one BeforeRequest, at most one OnError and one
        /// AfterRequest, whatever the outcome.
        /// </summary>
        public virtual CreateAccountForUserResponseMessage CreateAccountForUser(CreateAccountForUserRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.CreateAccountForUser";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CreateAccountForUser(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Differs from CreateAccountForUser only in its message types and operation name; each
        /// call sends its own request through the same frame.
        /// </summary>
        public virtual CreateAccountForCompanyResponseMessage CreateAccountForCompany(CreateAccountForCompanyRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.CreateAccountForCompany";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CreateAccountForCompany(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// The client does no paging or filtering of its own; the result is whatever the service
        /// returns for the request as built.
        /// </summary>
        public virtual SentPaymentNotesSearchResponseMessage SentPaymentNotesSearch(SentPaymentNotesSearchRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.SentPaymentNotesSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.SentPaymentNotesSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// A separate operation from SentPaymentNotesSearch with its own message types. The hooks
        /// receive a different operation name for each, so they can tell the two searches apart.
        /// </summary>
        public virtual SentPaymentNotesIndexedSearchResponseMessage SentPaymentNotesIndexedSearch(SentPaymentNotesIndexedSearchRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.SentPaymentNotesIndexedSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.SentPaymentNotesIndexedSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Sends created, updated and deleted payment notes in one message. As with CUDAccount, the
        /// answer carries created and updated notes as PaymentNoteDataContract and nothing for
        /// deletions.
        /// </summary>
        public virtual CUDPaymentNoteResponseMessage CUDPaymentNote(CUDPaymentNoteRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.CUDPaymentNote";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CUDPaymentNote(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitSentPaymentNotesManagementBulkActionModelResponseMessage InitSentPaymentNotesManagementBulkActionModel(InitSentPaymentNotesManagementBulkActionModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitSentPaymentNotesManagementBulkActionModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitSentPaymentNotesManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                // Reached for a failure in BeforeRequest as well as in the service call; both
                // arrive here with the same operation name and request.
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Sends the note's Reference string and returns CheckPaymentNoteResponseMessage with its
        /// Status; an empty or null reference goes to the service unchanged.
        /// </summary>
        public virtual CheckPaymentNoteResponseMessage CheckPaymentNote(CheckPaymentNoteRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.CheckPaymentNote";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.CheckPaymentNote(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Synchronous: the calling thread waits on the service call, and the finally block runs on
        /// that same thread before control returns.
        /// </summary>
        public virtual InitUserSearchViewModelResponseMessage InitUserSearchViewModel(InitUserSearchViewModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitUserSearchViewModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitUserSearchViewModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Like InitUserSearchViewModel, it only relays; the client adds nothing to the returned
        /// model.
        /// </summary>
        public virtual InitCompanySearchViewModelResponseMessage InitCompanySearchViewModel(InitCompanySearchViewModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitCompanySearchViewModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitCompanySearchViewModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// The request carries an AccountSearchByCompanyCodeQueryParametersDataContract as its one
        /// body member. The response type adds no members to its generated base, so its content is
        /// defined there.
        /// </summary>
        public virtual AccountSearchByCompanyCodeResponseMessage AccountSearchByCompanyCode(AccountSearchByCompanyCodeRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.AccountSearchByCompanyCode";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.AccountSearchByCompanyCode(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Passes the request through as it is; the client applies no filter of its own to the
        /// channels in the answer.
        /// </summary>
        public virtual GetActiveChannelsResponseMessage GetActiveChannels(GetActiveChannelsRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.GetActiveChannels";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetActiveChannels(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// If AfterRequest throws after a successful call, a good response becomes an exception,
        /// and the caller never receives that response.
        /// </summary>
        public virtual InitPaymentNoteDetailModelResponseMessage InitPaymentNoteDetailModel(InitPaymentNoteDetailModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitPaymentNoteDetailModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitPaymentNoteDetailModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// The request's Id is a plain long, so an id that is never set is sent as 0, and the
        /// nullable GetAuditFields may go out unset; neither is checked here.
        /// </summary>
        public virtual ChannelGetByIdResponseMessage ChannelGetById(ChannelGetByIdRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.ChannelGetById";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ChannelGetById(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Sends the ids in ChannelsToDeactivate. The response has no body members of its own, so
        /// the caller gets nothing channel-specific back beyond the base response fields.
        /// </summary>
        public virtual ChannelDeactivateResponseMessage ChannelDeactivate(ChannelDeactivateRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.ChannelDeactivate";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ChannelDeactivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Counterpart of ChannelDeactivate, with ChannelsToActivate as the id list; its response
        /// likewise holds no channel data.
        /// </summary>
        public virtual ChannelActivateResponseMessage ChannelActivate(ChannelActivateRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.ChannelActivate";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ChannelActivate(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Sends ChannelSearchQueryParametersDataContract: nullable PaymentChannel and State
        /// filters, a StartIdx and EndIdx window, an optional sort key and a free-text field.
        /// </summary>
        public virtual ChannelSearchResponseMessage ChannelSearch(ChannelSearchRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.ChannelSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                // AllWords2Search goes out as typed, null or empty included.
                return Channel.Service.ChannelSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual InitReceivedPaymentNotesManagementBulkActionModelResponseMessage InitReceivedPaymentNotesManagementBulkActionModel(InitReceivedPaymentNotesManagementBulkActionModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitReceivedPaymentNotesManagementBulkActionModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitReceivedPaymentNotesManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                // Runs after OnError on a failed call and after the service returns on a
                // successful one; either way it is the last hook of the call.
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// A separate operation from ChannelGetById with its own request and response types; the
        /// client handles both the same way and keeps neither result.
        /// </summary>
        public virtual GetChannelResponseMessage GetChannel(GetChannelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.GetChannel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetChannel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Exceptions are not wrapped: the type the service or a hook threw is the type the caller
        /// must catch.
        /// </summary>
        public virtual PaymentNoteSearchResponseMessage PaymentNoteSearch(PaymentNoteSearchRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.PaymentNoteSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.PaymentNoteSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Sends the payment note to create as a PaymentNoteCreateDataContract, the same type used
        /// in the create list of CUDPaymentNote, and returns the service's confirmation response
        /// unchanged.
        /// </summary>
        public virtual ConfirmShoppingCartPaymentResponseMessage ConfirmShoppingCartPayment(ConfirmShoppingCartPaymentRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.ConfirmShoppingCartPayment";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ConfirmShoppingCartPayment(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Once the service has returned, the update has been sent. An exception from AfterRequest
        /// still reaches the caller, even though the service call itself succeeded.
        /// </summary>
        public virtual UpdatePaymentNoteStatusResponseMessage UpdatePaymentNoteStatus(UpdatePaymentNoteStatusRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.UpdatePaymentNoteStatus";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.UpdatePaymentNoteStatus(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// The method keeps no local state between calls; two calls in a row each run their own
        /// full hook sequence.
        /// </summary>
        public virtual InitConfigurationManagementModelResponseMessage InitConfigurationManagementModel(InitConfigurationManagementModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitConfigurationManagementModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitConfigurationManagementModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Sends DocumentToAdd together with PaymentNoteId. The response returns the payment note
        /// and the added document as two separate members, taken straight from the service.
        /// </summary>
        public virtual AddPaymentProofToPaymentNoteResponseMessage AddPaymentProofToPaymentNote(AddPaymentProofToPaymentNoteRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.AddPaymentProofToPaymentNote";
            try
            {
                Channel.BeforeRequest(operationName, request);
                // A PaymentNoteId left at 0 is sent as 0; the client does not check that the note
                // exists.
                return Channel.Service.AddPaymentProofToPaymentNote(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// The answer is returned as the service gives it. The client draws no conclusion from it
        /// and raises no error when the account is reported as not valid.
        /// </summary>
        public virtual IsAccountValidForReceivingResponseMessage IsAccountValidForReceiving(IsAccountValidForReceivingRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.IsAccountValidForReceiving";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.IsAccountValidForReceiving(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Same flow as InitPaymentModel above; only the name passed to the hooks and the message
        /// types differ.
        /// </summary>
        public virtual InitPaymentDetailsModelResponseMessage InitPaymentDetailsModel(InitPaymentDetailsModelRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.InitPaymentDetailsModel";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.InitPaymentDetailsModel(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Mirror of SentPaymentNotesSearch for received notes; the hooks see a distinct operation
        /// name, so their handling can differ between the two.
        /// </summary>
        public virtual ReceivedPaymentNotesSearchResponseMessage ReceivedPaymentNotesSearch(ReceivedPaymentNotesSearchRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.ReceivedPaymentNotesSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ReceivedPaymentNotesSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Sends AccountRef, NIB and IBAN as given; the client checks neither number before the
        /// service call.
        /// </summary>
        public virtual AddReceivingDataForBankTransferResponseMessage AddReceivingDataForBankTransfer(AddReceivingDataForBankTransferRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.AddReceivingDataForBankTransfer";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.AddReceivingDataForBankTransfer(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Sends AccountRef and the cash Address. As with the bank transfer call, no field is
        /// checked here, and the response comes back unchanged.
        /// </summary>
        public virtual AddReceivingDataForCashResponseMessage AddReceivingDataForCash(AddReceivingDataForCashRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.AddReceivingDataForCash";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.AddReceivingDataForCash(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        /// <summary>
        /// Runs through the same hook frame as the business operations, so a failing test call is
        /// passed to OnError and rethrown like any other.
        /// </summary>
        public virtual ValmeVanConnectivityTestResponseMessage ValmeVanConnectivityTest(ValmeVanConnectivityTestRequestMessage request)
        {
            const string operationName = "PaymentGateway.Core.ValmeVanConnectivityTest";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ValmeVanConnectivityTest(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
