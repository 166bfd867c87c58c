/*
 * Implements IEventsService as a client-side proxy. Each operation is a virtual method that hands
 * its request message to the service object exposed by the inherited Channel and returns that
 * call's response unchanged. Around every call the same hooks on Channel run in a fixed order:
 * BeforeRequest first, OnError only when something in the try block throws, and AfterRequest last
 * in all cases. Each hook gets a label made of "Community.Events." plus the operation name,
 * together with the request. Failures are never swallowed, because the caught exception is
 * rethrown after OnError. The class is abstract and its constructors only pass endpoint settings
 * to ServiceClientBase, so instances come from a derived type.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Events
{
    /// <summary>
    /// Derives from ServiceClientBase closed over IEventsService and also implements IEventsService
    /// itself. An instance can therefore be passed anywhere the service contract is expected, while
    /// every call still goes through the hook pattern below.
    /// </summary>
    public abstract class EventsServiceClientGenerated : ServiceClientBase<IEventsService>, IEventsService
    {
        
        /// <summary>
        /// Parameterless constructor that leaves endpoint selection to ServiceClientBase's own
        /// parameterless constructor.
        /// </summary>
        public EventsServiceClientGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Selects the endpoint by its configuration name. The string is forwarded as is, with no
        /// check here for null or empty.
        /// </summary>
        public EventsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        /// <summary>
        /// Takes an EndpointAddress only and leaves everything else to the matching
        /// ServiceClientBase constructor.
        /// </summary>
        public EventsServiceClientGenerated(EndpointAddress address) : 
                base(address)
        {
        }
        
        /// <summary>
        /// Passes the endpoint name and the address to the base constructor in that order.
        /// </summary>
        public EventsServiceClientGenerated(string endpointName, EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        /// <summary>
        /// Supplies both address and binding directly, so this overload takes no endpoint
        /// configuration name.
        /// </summary>
        public EventsServiceClientGenerated(EndpointAddress address, Binding binding) : 
                base(address, binding)
        {
        }
        
        /// <summary>
        /// Sends the request through Channel.Service and returns its response as is. BeforeRequest
        /// runs first, then the service call, then AfterRequest from the finally block. If anything
        /// in the try block throws, OnError runs with the exception first, and then that same
        /// exception is rethrown.
        /// </summary>
        public virtual GetEmailTemplateGetHtmlCodeByIdResponseMessage GetEmailTemplateGetHtmlCodeById(GetEmailTemplateGetHtmlCodeByIdRequestMessage request)
        {
            try
            {
                // The label passed to all three hooks is identical within the method, so the
                // BeforeRequest, OnError and AfterRequest calls for one operation carry the same
                // name.
                this.Channel.BeforeRequest("Community.Events.GetEmailTemplateGetHtmlCodeById", request);
                return base.Channel.Service.GetEmailTemplateGetHtmlCodeById(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.GetEmailTemplateGetHtmlCodeById", request, ex);
                // A bare throw rethrows the caught exception with its original stack trace;
                // writing throw ex would reset the trace to this point.
                throw;
            }
            finally
            {
                // Runs after the return value has been produced but before it reaches the caller,
                // and on failure it runs after OnError. It receives the request but not the
                // response.
                this.Channel.AfterRequest("Community.Events.GetEmailTemplateGetHtmlCodeById", request);
            }
        }
        
        /// <summary>
        /// BeforeRequest sits inside the try block, so an exception it throws skips the service
        /// call. That exception reaches OnError with this operation's label and is rethrown after
        /// AfterRequest has run.
        /// </summary>
        public virtual CUDAlertConfigurationResponseMessage CUDAlertConfiguration(CUDAlertConfigurationRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.CUDAlertConfiguration", request);
                return base.Channel.Service.CUDAlertConfiguration(request);
            }
            catch (Exception ex)
            {
                // If OnError itself throws, its exception replaces the original one. The finally
                // block still runs AfterRequest before that new exception propagates.
                this.Channel.OnError("Community.Events.CUDAlertConfiguration", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.CUDAlertConfiguration", request);
            }
        }
        
        /// <summary>
        /// Forwards the request message untouched. No null check is made here, so a null request
        /// goes as it stands to BeforeRequest and to the service call.
        /// </summary>
        public virtual GetIdEmailByAlertGroupResponseMessage GetIdEmailByAlertGroup(GetIdEmailByAlertGroupRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.GetIdEmailByAlertGroup", request);
                return base.Channel.Service.GetIdEmailByAlertGroup(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.GetIdEmailByAlertGroup", request, ex);
                throw;
            }
            finally
            {
                // An exception raised in this finally block would replace either the response
                // being returned or the exception being rethrown.
                this.Channel.AfterRequest("Community.Events.GetIdEmailByAlertGroup", request);
            }
        }
        
        /// <summary>
        /// Virtual, so a derived client such as EventsServiceClient can override it. An override
        /// that does not call this base version also skips all three hooks for the operation.
        /// </summary>
        public virtual GetSubjectByEmailContentIdAndLanguageResponseMessage GetSubjectByEmailContentIdAndLanguage(GetSubjectByEmailContentIdAndLanguageRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.GetSubjectByEmailContentIdAndLanguage", request);
                return base.Channel.Service.GetSubjectByEmailContentIdAndLanguage(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.GetSubjectByEmailContentIdAndLanguage", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.GetSubjectByEmailContentIdAndLanguage", request);
            }
        }
        
        /// <summary>
        /// The method neither inspects nor wraps the service's response, so a null response from
        /// the service reaches the caller as null.
        /// </summary>
        public virtual EmailAlertGroupAssociationGetByIdResponseMessage EmailAlertGroupAssociationGetById(EmailAlertGroupAssociationGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.EmailAlertGroupAssociationGetById", request);
                return base.Channel.Service.EmailAlertGroupAssociationGetById(request);
            }
            catch (Exception ex)
            {
                // catch (Exception) matches any exception raised inside the try block, so every
                // failure passes through OnError before leaving the method.
                this.Channel.OnError("Community.Events.EmailAlertGroupAssociationGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.EmailAlertGroupAssociationGetById", request);
            }
        }
        
        /// <summary>
        /// On a successful call, BeforeRequest("Community.Events.InitAlertManagementModel",
        /// request) runs first. The service then returns a response, AfterRequest runs with the
        /// same label and request, and only then does the response go back to the caller.
        /// </summary>
        public virtual InitAlertManagementModelResponseMessage InitAlertManagementModel(InitAlertManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.InitAlertManagementModel", request);
                return base.Channel.Service.InitAlertManagementModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.InitAlertManagementModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.InitAlertManagementModel", request);
            }
        }
        
        /// <summary>
        /// On a failing call, BeforeRequest runs and then the service call throws. OnError gets the
        /// label, the request and that exception, AfterRequest runs from finally, and the exception
        /// leaves the method unchanged with no response returned.
        /// </summary>
        public virtual TemplateGeneralVariablesGetAllResponseMessage TemplateGeneralVariablesGetAll(TemplateGeneralVariablesGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.TemplateGeneralVariablesGetAll", request);
                return base.Channel.Service.TemplateGeneralVariablesGetAll(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.TemplateGeneralVariablesGetAll", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.TemplateGeneralVariablesGetAll", request);
            }
        }
        
        /// <summary>
        /// The label is a literal that repeats the method name after the "Community.Events."
        /// prefix. Renaming the method does not update it, so a rename needs all three strings
        /// changed together.
        /// </summary>
        public virtual GetEmailAlertGroupByCodeResponseMessage GetEmailAlertGroupByCode(GetEmailAlertGroupByCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.GetEmailAlertGroupByCode", request);
                return base.Channel.Service.GetEmailAlertGroupByCode(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.GetEmailAlertGroupByCode", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.GetEmailAlertGroupByCode", request);
            }
        }
        
        /// <summary>
        /// Synchronous: the caller waits until the service call returns or throws. This class
        /// offers no asynchronous variant of the operation.
        /// </summary>
        public virtual EmailAlertGroupGetByIdResponseMessage EmailAlertGroupGetById(EmailAlertGroupGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.EmailAlertGroupGetById", request);
                return base.Channel.Service.EmailAlertGroupGetById(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.EmailAlertGroupGetById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.EmailAlertGroupGetById", request);
            }
        }
        
        /// <summary>
        /// Moving BeforeRequest above the try block would change behaviour: its own exceptions
        /// would then bypass OnError, and AfterRequest would not run for them.
        /// </summary>
        public virtual InitEmailTemplateDetailModelResponseMessage InitEmailTemplateDetailModel(InitEmailTemplateDetailModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.InitEmailTemplateDetailModel", request);
                return base.Channel.Service.InitEmailTemplateDetailModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.InitEmailTemplateDetailModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.InitEmailTemplateDetailModel", request);
            }
        }
        
        /// <summary>
        /// No retry is attempted. A single failure goes to OnError once and is rethrown, which
        /// leaves any retrying to the caller.
        /// </summary>
        public virtual GetInterestScopeByCompanyCodeAlertGroupIdResponseMessage GetInterestScopeByCompanyCodeAlertGroupId(GetInterestScopeByCompanyCodeAlertGroupIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.GetInterestScopeByCompanyCodeAlertGroupId", request);
                return base.Channel.Service.GetInterestScopeByCompanyCodeAlertGroupId(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.GetInterestScopeByCompanyCodeAlertGroupId", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.GetInterestScopeByCompanyCodeAlertGroupId", request);
            }
        }
        
        /// <summary>
        /// Each invocation that gets past reading Channel makes one BeforeRequest call and one
        /// AfterRequest call with this label, with at most one OnError call between them.
        /// </summary>
        public virtual GetEmailContentGetHtmlCodeByIdResponseMessage GetEmailContentGetHtmlCodeById(GetEmailContentGetHtmlCodeByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.GetEmailContentGetHtmlCodeById", request);
                return base.Channel.Service.GetEmailContentGetHtmlCodeById(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.GetEmailContentGetHtmlCodeById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.GetEmailContentGetHtmlCodeById", request);
            }
        }
        
        /// <summary>
        /// Channel is read separately for BeforeRequest, for the service call, and again in catch
        /// and finally. All of these reads depend on the inherited member being usable for the
        /// whole call.
        /// </summary>
        public virtual InitEmailContentDetailModelResponseMessage InitEmailContentDetailModel(InitEmailContentDetailModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.InitEmailContentDetailModel", request);
                return base.Channel.Service.InitEmailContentDetailModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.InitEmailContentDetailModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.InitEmailContentDetailModel", request);
            }
        }
        
        /// <summary>
        /// Besides the request, the label string is the only per-operation value the hooks receive.
        /// The request and response types are specific to this operation, but the wrapping is the
        /// same as elsewhere.
        /// </summary>
        public virtual InitEmailTemplateManagementBulkActionModelResponseMessage InitEmailTemplateManagementBulkActionModel(InitEmailTemplateManagementBulkActionModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.InitEmailTemplateManagementBulkActionModel", request);
                return base.Channel.Service.InitEmailTemplateManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.InitEmailTemplateManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.InitEmailTemplateManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// Nothing is cached. Each call goes to Channel.Service again, so repeated calls with the
        /// same request each run the full hook sequence.
        /// </summary>
        public virtual EmailAlertGroupAssociationGetAllResponseMessage EmailAlertGroupAssociationGetAll(EmailAlertGroupAssociationGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.EmailAlertGroupAssociationGetAll", request);
                return base.Channel.Service.EmailAlertGroupAssociationGetAll(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.EmailAlertGroupAssociationGetAll", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.EmailAlertGroupAssociationGetAll", request);
            }
        }
        
        /// <summary>
        /// This operation gets no extra handling, so its response and errors pass through exactly
        /// as they do for every other operation here.
        /// </summary>
        public virtual CUDEmailAlertGroupAssociationResponseMessage CUDEmailAlertGroupAssociation(CUDEmailAlertGroupAssociationRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.CUDEmailAlertGroupAssociation", request);
                return base.Channel.Service.CUDEmailAlertGroupAssociation(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.CUDEmailAlertGroupAssociation", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.CUDEmailAlertGroupAssociation", request);
            }
        }
        
        /// <summary>
        /// The label "Community.Events.GetEmailContentByNameDC" keeps the DC suffix exactly as
        /// written, so it matches the method it wraps.
        /// </summary>
        public virtual GetEmailContentByNameDCResponseMessage GetEmailContentByNameDC(GetEmailContentByNameDCRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.GetEmailContentByNameDC", request);
                return base.Channel.Service.GetEmailContentByNameDC(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.GetEmailContentByNameDC", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.GetEmailContentByNameDC", request);
            }
        }
        
        /// <summary>
        /// The label is a constant string rather than something computed at run time. Each method
        /// in this class reports exactly one fixed operation name.
        /// </summary>
        public virtual GetAllEmailContentByIdResponseMessage GetAllEmailContentById(GetAllEmailContentByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.GetAllEmailContentById", request);
                return base.Channel.Service.GetAllEmailContentById(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.GetAllEmailContentById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.GetAllEmailContentById", request);
            }
        }
        
        /// <summary>
        /// The return inside try does not skip finally. The response is held while AfterRequest
        /// runs, and only then is it handed back.
        /// </summary>
        public virtual InitEmailContentManagementBulkActionModelResponseMessage InitEmailContentManagementBulkActionModel(InitEmailContentManagementBulkActionModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.InitEmailContentManagementBulkActionModel", request);
                return base.Channel.Service.InitEmailContentManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.InitEmailContentManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.InitEmailContentManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// Overriding only this method in a subclass leaves the other operations unchanged. Each
        /// wrapper is independent and shares nothing with the others beyond Channel.
        /// </summary>
        public virtual InitEmailTemplateManagementModelResponseMessage InitEmailTemplateManagementModel(InitEmailTemplateManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.InitEmailTemplateManagementModel", request);
                return base.Channel.Service.InitEmailTemplateManagementModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.InitEmailTemplateManagementModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.InitEmailTemplateManagementModel", request);
            }
        }
        
        /// <summary>
        /// Its hook label is "Community.Events.LoadContent". Every method here uses the same
        /// prefix, so one prefix check matches all calls made through this class.
        /// </summary>
        public virtual LoadContentResponseMessage LoadContent(LoadContentRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.LoadContent", request);
                return base.Channel.Service.LoadContent(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.LoadContent", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.LoadContent", request);
            }
        }
        
        /// <summary>
        /// Exceptions are not turned into response messages. The caller gets either the service's
        /// response object or the original exception.
        /// </summary>
        public virtual AlertConfigurationGetAllResponseMessage AlertConfigurationGetAll(AlertConfigurationGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.AlertConfigurationGetAll", request);
                return base.Channel.Service.AlertConfigurationGetAll(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.AlertConfigurationGetAll", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.AlertConfigurationGetAll", request);
            }
        }
        
        /// <summary>
        /// On success the hook order is BeforeRequest then AfterRequest, and OnError is not called
        /// on this path.
        /// </summary>
        public virtual InitEventSubscriptionCommunityManagementModelResponseMessage InitEventSubscriptionCommunityManagementModel(InitEventSubscriptionCommunityManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.InitEventSubscriptionCommunityManagementModel", request);
                return base.Channel.Service.InitEventSubscriptionCommunityManagementModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.InitEventSubscriptionCommunityManagementModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.InitEventSubscriptionCommunityManagementModel", request);
            }
        }
        
        /// <summary>
        /// The class declares no fields of its own, so concurrent calls share only what the
        /// inherited Channel provides.
        /// </summary>
        public virtual EmailAlertGroupGetAllResponseMessage EmailAlertGroupGetAll(EmailAlertGroupGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.EmailAlertGroupGetAll", request);
                return base.Channel.Service.EmailAlertGroupGetAll(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.EmailAlertGroupGetAll", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.EmailAlertGroupGetAll", request);
            }
        }
        
        /// <summary>
        /// Only thrown exceptions reach OnError. A normal return from the service skips the catch
        /// block, even when the response itself describes a failure.
        /// </summary>
        public virtual InitEmailTemplateEditModelResponseMessage InitEmailTemplateEditModel(InitEmailTemplateEditModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.InitEmailTemplateEditModel", request);
                return base.Channel.Service.InitEmailTemplateEditModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.InitEmailTemplateEditModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.InitEmailTemplateEditModel", request);
            }
        }
        
        /// <summary>
        /// Takes one request and returns one response. The GetAll in the name does not change how
        /// the call is made.
        /// </summary>
        public virtual GetAllEmailContentResponseMessage GetAllEmailContent(GetAllEmailContentRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.GetAllEmailContent", request);
                return base.Channel.Service.GetAllEmailContent(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.GetAllEmailContent", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.GetAllEmailContent", request);
            }
        }
        
        public virtual GetEmailAlertGroupByEventTypeResponseMessage GetEmailAlertGroupByEventType(GetEmailAlertGroupByEventTypeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.GetEmailAlertGroupByEventType", request);
                return base.Channel.Service.GetEmailAlertGroupByEventType(request);
            }
            catch (Exception ex)
            {
                // OnError receives the request together with the exception, so the input that led
                // to the failure is available to it.
                this.Channel.OnError("Community.Events.GetEmailAlertGroupByEventType", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.GetEmailAlertGroupByEventType", request);
            }
        }
        
        /// <summary>
        /// The label is spelled out in full three times, and all three copies must match the method
        /// name.
        /// </summary>
        public virtual InitEventSubscriptionCommunityManagementBulkActionModelResponseMessage InitEventSubscriptionCommunityManagementBulkActionModel(InitEventSubscriptionCommunityManagementBulkActionModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.InitEventSubscriptionCommunityManagementBulkActionModel", request);
                return base.Channel.Service.InitEventSubscriptionCommunityManagementBulkActionModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.InitEventSubscriptionCommunityManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.InitEventSubscriptionCommunityManagementBulkActionModel", request);
            }
        }
        
        /// <summary>
        /// Same shape as every other wrapper here: a hook, the call, a rethrow on failure and a
        /// hook in finally. Adding an operation means copying this pattern with a new label and new
        /// message types.
        /// </summary>
        public virtual GetAllEmailTemplateResponseMessage GetAllEmailTemplate(GetAllEmailTemplateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.GetAllEmailTemplate", request);
                return base.Channel.Service.GetAllEmailTemplate(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.GetAllEmailTemplate", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.GetAllEmailTemplate", request);
            }
        }
        
        /// <summary>
        /// The caught exception is used only as an argument to OnError. The rethrow keeps the
        /// original object, so the caller can still catch it by its original type.
        /// </summary>
        public virtual CUDEmailAlertGroupResponseMessage CUDEmailAlertGroup(CUDEmailAlertGroupRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.CUDEmailAlertGroup", request);
                return base.Channel.Service.CUDEmailAlertGroup(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.CUDEmailAlertGroup", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.CUDEmailAlertGroup", request);
            }
        }
        
        /// <summary>
        /// A caller handling an exception from this method can rely on OnError and AfterRequest
        /// having already run for it.
        /// </summary>
        public virtual GetEmailContentByIdResponseMessage GetEmailContentById(GetEmailContentByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.GetEmailContentById", request);
                return base.Channel.Service.GetEmailContentById(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.GetEmailContentById", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.GetEmailContentById", request);
            }
        }
        
        /// <summary>
        /// An exception thrown while reading Channel inside the catch or finally block would escape
        /// in place of the original exception.
        /// </summary>
        public virtual InitEmailContentManagementModelResponseMessage InitEmailContentManagementModel(InitEmailContentManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.InitEmailContentManagementModel", request);
                return base.Channel.Service.InitEmailContentManagementModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.InitEmailContentManagementModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.InitEmailContentManagementModel", request);
            }
        }
        
        /// <summary>
        /// Like the rest, this method returns the service's response directly and keeps no state.
        /// The order in which operations are called on one client therefore does not matter to this
        /// class.
        /// </summary>
        public virtual InitEmailContentEditModelResponseMessage InitEmailContentEditModel(InitEmailContentEditModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("Community.Events.InitEmailContentEditModel", request);
                return base.Channel.Service.InitEmailContentEditModel(request);
            }
            catch (Exception ex)
            {
                this.Channel.OnError("Community.Events.InitEmailContentEditModel", request, ex);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("Community.Events.InitEmailContentEditModel", request);
            }
        }
    }
}
