/*
 * Wraps each operation of the ICommonService contract on the client side: the request message goes
 * to the proxy reached through the inherited Channel.Service, and the proxy's response comes back
 * unchanged. Every call is wrapped in three hooks on Channel. Each hook gets a label that starts
 * with "Community.Common." and the request: BeforeRequest before the remote call, OnError with the
 * exception if anything in the try block throws, and AfterRequest in a finally block on both
 * paths. Failures are always rethrown after OnError, so no operation returns a substitute
 * response. The class is abstract and every operation is virtual, so a concrete subclass is needed
 * to create a client and may replace single operations; the constructors only pass endpoint
 * settings on to the base client.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Abstract, so a client can only be created through a subclass. It declares no fields of its
    /// own, so all connection state lives in what ServiceClientBase&lt;ICommonService&gt; holds. It
    /// implements ICommonService directly through public methods of matching name and signature, so
    /// adding an operation to that interface forces a matching method here.
    /// </summary>
    public abstract class CommonServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ICommonService>, ICommonService, Fenlalio.CommonLibrary.SOA.IService
    {
        /// <summary>
        /// Sets nothing itself; which endpoint the client talks to is decided entirely by the base
        /// class's parameterless constructor.
        /// </summary>
        public CommonServiceClientGenerated()
        {
        }
        
        /// <summary>
        /// Passes the endpoint configuration name to the base unchanged; the name is not checked
        /// here, so an empty or unknown name can only fail inside the base constructor.
        /// </summary>
        public CommonServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        /// <summary>
        /// Supplies a System.ServiceModel.EndpointAddress to the base; this overload gives no other
        /// endpoint setting.
        /// </summary>
        public CommonServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        /// <summary>
        /// Passes both the endpoint name and an explicit address, in that order, to the matching
        /// base constructor; how the two are combined is up to the base.
        /// </summary>
        public CommonServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        /// <summary>
        /// Gives the base an address together with a System.ServiceModel.Channels.Binding object,
        /// so this overload needs no endpoint name at all; the binding is passed through as given.
        /// </summary>
        public CommonServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
        
        /// <summary>
        /// Calls the InitErrorsImportViewModel operation on the proxy and returns its response as
        /// received. Every operation below has this same layout: on success the hooks run as
        /// BeforeRequest then AfterRequest; on failure they run as BeforeRequest, OnError,
        /// AfterRequest, and then the exception goes on to the caller.
        /// </summary>
        public virtual InitErrorsImportViewModelResponseMessage InitErrorsImportViewModel(InitErrorsImportViewModelRequestMessage request)
        {
            try
            {
                // This sits inside the try block, so if BeforeRequest itself throws, the remote
                // call is skipped, but the exception is still reported to OnError and rethrown,
                // and AfterRequest still runs.
                this.Channel.BeforeRequest(@"Community.Common.InitErrorsImportViewModel", request);
                // The return value is worked out before the finally block runs, so AfterRequest
                // fires after the proxy has answered but before the caller receives the response
                // object.
                return base.Channel.Service.InitErrorsImportViewModel(request);
            }
            catch (System.Exception x)
            {
                // Receives the same label and request as the other hooks, plus the caught
                // exception. If OnError itself throws, that new exception replaces the original
                // one on its way out, and AfterRequest still runs.
                this.Channel.OnError(@"Community.Common.InitErrorsImportViewModel", request, x);
                // A bare throw keeps the original exception object and its stack trace, so the
                // caller sees exactly what the proxy or BeforeRequest raised.
                throw;
            }
            finally
            {
                // Runs exactly once per call on both paths. An exception thrown here replaces
                // either the response about to be returned or the exception already on its way
                // out.
                this.Channel.AfterRequest(@"Community.Common.InitErrorsImportViewModel", request);
            }
        }
        
        /// <summary>
        /// Passes a BTMGetBillableBTMsRequestMessage to the proxy operation of the same name. The
        /// label literal appears three times in each method and must be spelled identically in all
        /// three; otherwise anything that pairs BeforeRequest with AfterRequest or OnError by label
        /// would see calls that don't match.
        /// </summary>
        public virtual BTMGetBillableBTMsResponseMessage BTMGetBillableBTMs(BTMGetBillableBTMsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.BTMGetBillableBTMs", request);
                return base.Channel.Service.BTMGetBillableBTMs(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.BTMGetBillableBTMs", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.BTMGetBillableBTMs", request);
            }
        }
        
        /// <summary>
        /// Passes CUDDisabilities through unchanged. The request is not checked for null here: a
        /// null request reaches BeforeRequest and the proxy as it is, and what they do with it
        /// decides the outcome, including any exception that then goes through OnError.
        /// </summary>
        public virtual CUDDisabilitiesResponseMessage CUDDisabilities(CUDDisabilitiesRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.CUDDisabilities", request);
                return base.Channel.Service.CUDDisabilities(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.CUDDisabilities", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.CUDDisabilities", request);
            }
        }
        
        /// <summary>
        /// Calls CUDFileBaseConfigurations once per call. Nothing is retried: a failure is reported
        /// to OnError a single time and rethrown, so any retry has to come from the caller or from
        /// the inherited channel.
        /// </summary>
        public virtual CUDFileBaseConfigurationsResponseMessage CUDFileBaseConfigurations(CUDFileBaseConfigurationsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.CUDFileBaseConfigurations", request);
                return base.Channel.Service.CUDFileBaseConfigurations(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.CUDFileBaseConfigurations", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.CUDFileBaseConfigurations", request);
            }
        }
        
        /// <summary>
        /// Passes GetContactModelByCompanyId through. Because the method is virtual, a subclass
        /// override that does not call this base implementation also skips all three hooks unless
        /// it calls them itself.
        /// </summary>
        public virtual GetContactModelByCompanyIdResponseMessage GetContactModelByCompanyId(GetContactModelByCompanyIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetContactModelByCompanyId", request);
                return base.Channel.Service.GetContactModelByCompanyId(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetContactModelByCompanyId", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetContactModelByCompanyId", request);
            }
        }
        
        /// <summary>
        /// Passes GetContactModelByCompanyCode through and returns the proxy's response without
        /// looking at it; a null response would simply go on to the caller, with AfterRequest still
        /// called first.
        /// </summary>
        public virtual GetContactModelByCompanyCodeResponseMessage GetContactModelByCompanyCode(GetContactModelByCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetContactModelByCompanyCode", request);
                return base.Channel.Service.GetContactModelByCompanyCode(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetContactModelByCompanyCode", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetContactModelByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Passes InitCreditManagementModel through. The catch takes System.Exception, so no
        /// exception type thrown by BeforeRequest or the proxy call skips OnError.
        /// </summary>
        public virtual InitCreditManagementModelResponseMessage InitCreditManagementModel(InitCreditManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.InitCreditManagementModel", request);
                return base.Channel.Service.InitCreditManagementModel(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.InitCreditManagementModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.InitCreditManagementModel", request);
            }
        }
        
        /// <summary>
        /// Passes InitFileBaseConfigurationsEditModel through. The method is synchronous: the
        /// calling thread waits for the proxy to return, and the three hooks are called on that
        /// same thread in order.
        /// </summary>
        public virtual InitFileBaseConfigurationsEditModelResponseMessage InitFileBaseConfigurationsEditModel(InitFileBaseConfigurationsEditModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.InitFileBaseConfigurationsEditModel", request);
                return base.Channel.Service.InitFileBaseConfigurationsEditModel(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.InitFileBaseConfigurationsEditModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.InitFileBaseConfigurationsEditModel", request);
            }
        }
        
        /// <summary>
        /// Passes GetLocationsByUniqueIdentifiers through. Each call stands alone: nothing is
        /// cached, so two calls with the same request reach the service twice and produce two full
        /// sets of hook calls.
        /// </summary>
        public virtual GetLocationsByUniqueIdentifiersResponseMessage GetLocationsByUniqueIdentifiers(GetLocationsByUniqueIdentifiersRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetLocationsByUniqueIdentifiers", request);
                return base.Channel.Service.GetLocationsByUniqueIdentifiers(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetLocationsByUniqueIdentifiers", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetLocationsByUniqueIdentifiers", request);
            }
        }
        
        /// <summary>
        /// Calls the proxy's GetProcurementContractFenlalioConnectExternalIdSimple, but all three
        /// hooks get the label written below. That label follows the request and response type
        /// names rather than this method's name. Anything keyed on labels sees that string, so keep
        /// the three literals equal to one another if either name changes.
        /// </summary>
        public virtual GetProcurementContractVortalConnectExternalIdSimpleResponseMessage GetProcurementContractFenlalioConnectExternalIdSimple(GetProcurementContractVortalConnectExternalIdSimpleRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetProcurementContractVortalConnectExternalIdSimple", request);
                return base.Channel.Service.GetProcurementContractFenlalioConnectExternalIdSimple(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetProcurementContractVortalConnectExternalIdSimple", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetProcurementContractVortalConnectExternalIdSimple", request);
            }
        }
        
        /// <summary>
        /// Passes GenerateCipherKeyPair through and returns the proxy's response. This wrapper adds
        /// nothing beyond the hook calls, so whatever the operation does is done by the service and
        /// the hooks.
        /// </summary>
        public virtual GenerateCipherKeyPairResponseMessage GenerateCipherKeyPair(GenerateCipherKeyPairRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GenerateCipherKeyPair", request);
                return base.Channel.Service.GenerateCipherKeyPair(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GenerateCipherKeyPair", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GenerateCipherKeyPair", request);
            }
        }
        
        /// <summary>
        /// Passes GeneralConfigurationDeactivate through. On success the only hooks called are
        /// BeforeRequest and AfterRequest; OnError is reached only when something in the try block
        /// throws.
        /// </summary>
        public virtual GeneralConfigurationDeactivateResponseMessage GeneralConfigurationDeactivate(GeneralConfigurationDeactivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GeneralConfigurationDeactivate", request);
                return base.Channel.Service.GeneralConfigurationDeactivate(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GeneralConfigurationDeactivate", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GeneralConfigurationDeactivate", request);
            }
        }
        
        /// <summary>
        /// Passes PhoneGetCompanyPhoneNumbersByCompanyCode through. Its label is the
        /// Community.Common prefix followed by the method name. Every operation in this class uses
        /// that form except the two whose labels say VortalConnect.
        /// </summary>
        public virtual PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage PhoneGetCompanyPhoneNumbersByCompanyCode(PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.PhoneGetCompanyPhoneNumbersByCompanyCode", request);
                return base.Channel.Service.PhoneGetCompanyPhoneNumbersByCompanyCode(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.PhoneGetCompanyPhoneNumbersByCompanyCode", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.PhoneGetCompanyPhoneNumbersByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Passes ExternalIntegrationMessageSearch through. Exceptions reach the caller with their
        /// original type, so callers can catch the specific exception types the proxy throws rather
        /// than a wrapper type.
        /// </summary>
        public virtual ExternalIntegrationMessageSearchResponseMessage ExternalIntegrationMessageSearch(ExternalIntegrationMessageSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.ExternalIntegrationMessageSearch", request);
                return base.Channel.Service.ExternalIntegrationMessageSearch(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.ExternalIntegrationMessageSearch", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.ExternalIntegrationMessageSearch", request);
            }
        }
        
        /// <summary>
        /// Passes ErrorMessageSearch through. The wrapper never returns a default or empty response
        /// on failure; the only ways out are the proxy's response or an exception.
        /// </summary>
        public virtual ErrorMessageSearchResponseMessage ErrorMessageSearch(ErrorMessageSearchRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.ErrorMessageSearch", request);
                return base.Channel.Service.ErrorMessageSearch(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.ErrorMessageSearch", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.ErrorMessageSearch", request);
            }
        }
        
        /// <summary>
        /// Passes PhoneGetCompanyFaxsByCompanyCode through. PhoneGetCompanyFaxByCompanyCode further
        /// down has its own label and message types, so the two operations are hooked and reported
        /// separately.
        /// </summary>
        public virtual PhoneGetCompanyFaxsByCompanyCodeResponseMessage PhoneGetCompanyFaxsByCompanyCode(PhoneGetCompanyFaxsByCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.PhoneGetCompanyFaxsByCompanyCode", request);
                return base.Channel.Service.PhoneGetCompanyFaxsByCompanyCode(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.PhoneGetCompanyFaxsByCompanyCode", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.PhoneGetCompanyFaxsByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Passes CUDLocation through. SaveLocation further down is a separate operation with its
        /// own label; the wrapper does not route one through the other.
        /// </summary>
        public virtual CUDLocationResponseMessage CUDLocation(CUDLocationRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.CUDLocation", request);
                return base.Channel.Service.CUDLocation(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.CUDLocation", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.CUDLocation", request);
            }
        }
        
        /// <summary>
        /// Passes GeneralConfigurationActivate through. The ICommonService implementation is
        /// implicit, so a caller holding the interface reaches this virtual method, or a subclass's
        /// override of it, with the hooks included.
        /// </summary>
        public virtual GeneralConfigurationActivateResponseMessage GeneralConfigurationActivate(GeneralConfigurationActivateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GeneralConfigurationActivate", request);
                return base.Channel.Service.GeneralConfigurationActivate(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GeneralConfigurationActivate", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GeneralConfigurationActivate", request);
            }
        }
        
        /// <summary>
        /// Calls FenlalioConnectIntegrateProcurementContractExternalId on the proxy, but reports
        /// the label written with VortalConnect, which matches the message types. A search of hook
        /// output by method name will not find this operation; search by the label string instead.
        /// </summary>
        public virtual VortalConnectIntegrateProcurementContractExternalIdResponseMessage FenlalioConnectIntegrateProcurementContractExternalId(VortalConnectIntegrateProcurementContractExternalIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.VortalConnectIntegrateProcurementContractExternalId", request);
                return base.Channel.Service.FenlalioConnectIntegrateProcurementContractExternalId(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.VortalConnectIntegrateProcurementContractExternalId", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.VortalConnectIntegrateProcurementContractExternalId", request);
            }
        }
        
        /// <summary>
        /// Passes GetClientType through. The method neither reads nor writes any state declared in
        /// this class, so concurrent calls affect each other only through whatever the inherited
        /// Channel shares.
        /// </summary>
        public virtual GetClientTypeResponseMessage GetClientType(GetClientTypeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetClientType", request);
                return base.Channel.Service.GetClientType(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetClientType", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetClientType", request);
            }
        }
        
        /// <summary>
        /// Passes InitLocationSelectViewModel through. Each hook gets the label as its first
        /// argument and the request as its second; OnError adds the exception as a third, and the
        /// hooks on Channel must accept arguments in that order.
        /// </summary>
        public virtual InitLocationSelectViewModelResponseMessage InitLocationSelectViewModel(InitLocationSelectViewModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.InitLocationSelectViewModel", request);
                return base.Channel.Service.InitLocationSelectViewModel(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.InitLocationSelectViewModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.InitLocationSelectViewModel", request);
            }
        }
        
        /// <summary>
        /// Passes CUDErrorMessage through. The exception variable x is used only to pass to
        /// OnError; it is not wrapped, changed or logged here before the rethrow.
        /// </summary>
        public virtual CUDErrorMessageResponseMessage CUDErrorMessage(CUDErrorMessageRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.CUDErrorMessage", request);
                return base.Channel.Service.CUDErrorMessage(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.CUDErrorMessage", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.CUDErrorMessage", request);
            }
        }
        
        /// <summary>
        /// Passes GetByGlobalId through. The parameter type GetByGlobalIdRequestMessage and the
        /// return type GetByGlobalIdResponseMessage match the proxy's operation, so no conversion
        /// happens in either direction.
        /// </summary>
        public virtual GetByGlobalIdResponseMessage GetByGlobalId(GetByGlobalIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetByGlobalId", request);
                return base.Channel.Service.GetByGlobalId(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetByGlobalId", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetByGlobalId", request);
            }
        }
        
        /// <summary>
        /// Passes CustomSettingGetById through. Because AfterRequest is in the finally block, it
        /// runs even when the proxy throws, so every call to BeforeRequest is matched by one call
        /// to AfterRequest.
        /// </summary>
        public virtual CustomSettingGetByIdResponseMessage CustomSettingGetById(CustomSettingGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.CustomSettingGetById", request);
                return base.Channel.Service.CustomSettingGetById(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.CustomSettingGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.CustomSettingGetById", request);
            }
        }
        
        /// <summary>
        /// Passes InitHomeModel through. A subclass that overrides this to add behaviour can call
        /// base.InitHomeModel(request) to keep the hook calls instead of repeating them.
        /// </summary>
        public virtual InitHomeModelResponseMessage InitHomeModel(InitHomeModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.InitHomeModel", request);
                return base.Channel.Service.InitHomeModel(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.InitHomeModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.InitHomeModel", request);
            }
        }
        
        /// <summary>
        /// Passes LocationGetByUniqueIdentifier through. Renaming this operation in ICommonService
        /// means changing this method, the proxy call and, if hook output should follow, all three
        /// labels.
        /// </summary>
        public virtual LocationGetByUniqueIdentifierResponseMessage LocationGetByUniqueIdentifier(LocationGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.LocationGetByUniqueIdentifier", request);
                return base.Channel.Service.LocationGetByUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.LocationGetByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.LocationGetByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Passes CUDExternalIntegrationIdentifier through. The hooks are called on this.Channel
        /// and the operation on base.Channel.Service; this class declares no Channel of its own, so
        /// both refer to the member inherited from ServiceClientBase.
        /// </summary>
        public virtual CUDExternalIntegrationIdentifierResponseMessage CUDExternalIntegrationIdentifier(CUDExternalIntegrationIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.CUDExternalIntegrationIdentifier", request);
                return base.Channel.Service.CUDExternalIntegrationIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.CUDExternalIntegrationIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.CUDExternalIntegrationIdentifier", request);
            }
        }
        
        /// <summary>
        /// Passes ErrorMessageExport through. Whatever the proxy's response holds is returned
        /// without any change by this wrapper.
        /// </summary>
        public virtual ErrorMessageExportResponseMessage ErrorMessageExport(ErrorMessageExportRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.ErrorMessageExport", request);
                return base.Channel.Service.ErrorMessageExport(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.ErrorMessageExport", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.ErrorMessageExport", request);
            }
        }
        
        /// <summary>
        /// Passes InitConfigurationManagementModel through. If BeforeRequest throws here, the
        /// operation is never called, yet OnError receives BeforeRequest's exception under this
        /// operation's label.
        /// </summary>
        public virtual InitConfigurationManagementModelResponseMessage InitConfigurationManagementModel(InitConfigurationManagementModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.InitConfigurationManagementModel", request);
                return base.Channel.Service.InitConfigurationManagementModel(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.InitConfigurationManagementModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.InitConfigurationManagementModel", request);
            }
        }
        
        /// <summary>
        /// Passes GetContactsByUserCode through. Errors raised by the hooks and errors raised by
        /// the service reach the caller the same way, so a caller cannot tell from the exception
        /// path alone which one failed.
        /// </summary>
        public virtual GetContactsByUserCodeResponseMessage GetContactsByUserCode(GetContactsByUserCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetContactsByUserCode", request);
                return base.Channel.Service.GetContactsByUserCode(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetContactsByUserCode", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetContactsByUserCode", request);
            }
        }
        
        /// <summary>
        /// Passes CustomSettingGetAll through. Like every operation here, it takes exactly one
        /// request message and returns one response message; there are no optional parameters or
        /// overloads to keep in step with the contract.
        /// </summary>
        public virtual CustomSettingGetAllResponseMessage CustomSettingGetAll(CustomSettingGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.CustomSettingGetAll", request);
                return base.Channel.Service.CustomSettingGetAll(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.CustomSettingGetAll", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.CustomSettingGetAll", request);
            }
        }
        
        /// <summary>
        /// Passes InitAdminPODashboardModel through. The response is returned from inside the try
        /// block, so if AfterRequest then throws, the caller gets that exception and the response
        /// already received is lost.
        /// </summary>
        public virtual InitAdminPODashboardModelResponseMessage InitAdminPODashboardModel(InitAdminPODashboardModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.InitAdminPODashboardModel", request);
                return base.Channel.Service.InitAdminPODashboardModel(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.InitAdminPODashboardModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.InitAdminPODashboardModel", request);
            }
        }
        
        /// <summary>
        /// Passes GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier through. The
        /// label is passed whole, with no shortening, and matches the method name exactly, so it
        /// can be used to find this method from hook output.
        /// </summary>
        public virtual GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessage GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier(GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier", request);
                return base.Channel.Service.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Passes GetLocationModelByUniqueIdentifier through. It uses different message types and a
        /// different label from LocationGetByUniqueIdentifier above, so this client treats the two
        /// as separate service operations.
        /// </summary>
        public virtual GetLocationModelByUniqueIdentifierResponseMessage GetLocationModelByUniqueIdentifier(GetLocationModelByUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetLocationModelByUniqueIdentifier", request);
                return base.Channel.Service.GetLocationModelByUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetLocationModelByUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetLocationModelByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Passes GetCipherPublicKey through. The request and response go between caller, hooks and
        /// proxy without any encoding or change in this class.
        /// </summary>
        public virtual GetCipherPublicKeyResponseMessage GetCipherPublicKey(GetCipherPublicKeyRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetCipherPublicKey", request);
                return base.Channel.Service.GetCipherPublicKey(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetCipherPublicKey", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetCipherPublicKey", request);
            }
        }
        
        /// <summary>
        /// Passes GetLocationsContractNoticeViewByUniqueIdentifiers through. The try body has
        /// exactly two statements: anything added between BeforeRequest and the return would also
        /// be covered by OnError and AfterRequest, and anything added before the try would not.
        /// </summary>
        public virtual GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage GetLocationsContractNoticeViewByUniqueIdentifiers(GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetLocationsContractNoticeViewByUniqueIdentifiers", request);
                return base.Channel.Service.GetLocationsContractNoticeViewByUniqueIdentifiers(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetLocationsContractNoticeViewByUniqueIdentifiers", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetLocationsContractNoticeViewByUniqueIdentifiers", request);
            }
        }
        
        /// <summary>
        /// Passes GetObjectReferenceByVersionDate through. The request reaches the service as
        /// received, so this wrapper does not normalise, convert or check any value it carries.
        /// </summary>
        public virtual GetObjectReferenceByVersionDateResponseMessage GetObjectReferenceByVersionDate(GetObjectReferenceByVersionDateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetObjectReferenceByVersionDate", request);
                return base.Channel.Service.GetObjectReferenceByVersionDate(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetObjectReferenceByVersionDate", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetObjectReferenceByVersionDate", request);
            }
        }
        
        /// <summary>
        /// Passes CUDExternalIntegrationMessage through. OnError gets the request along with the
        /// exception, so an error hook has the input that led to the failure without having to find
        /// it elsewhere.
        /// </summary>
        public virtual CUDExternalIntegrationMessageResponseMessage CUDExternalIntegrationMessage(CUDExternalIntegrationMessageRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.CUDExternalIntegrationMessage", request);
                return base.Channel.Service.CUDExternalIntegrationMessage(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.CUDExternalIntegrationMessage", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.CUDExternalIntegrationMessage", request);
            }
        }
        
        /// <summary>
        /// Passes PhoneGetCompanyMobilePhonesByCompanyCode through. Its label and message types
        /// differ from those of the other Phone operations, so each of them is hooked under its own
        /// label.
        /// </summary>
        public virtual PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage PhoneGetCompanyMobilePhonesByCompanyCode(PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.PhoneGetCompanyMobilePhonesByCompanyCode", request);
                return base.Channel.Service.PhoneGetCompanyMobilePhonesByCompanyCode(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.PhoneGetCompanyMobilePhonesByCompanyCode", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.PhoneGetCompanyMobilePhonesByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Passes GetExternalIdentifierByInternalCodes through. Code placed after the return inside
        /// the try would never run, while code in the finally block runs after the response is
        /// worked out; put work that follows the call in the finally block only if it must also run
        /// on failure.
        /// </summary>
        public virtual GetExternalIdentifierByInternalCodesResponseMessage GetExternalIdentifierByInternalCodes(GetExternalIdentifierByInternalCodesRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetExternalIdentifierByInternalCodes", request);
                return base.Channel.Service.GetExternalIdentifierByInternalCodes(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetExternalIdentifierByInternalCodes", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetExternalIdentifierByInternalCodes", request);
            }
        }
        
        /// <summary>
        /// Passes GetErrorMessages through. If the proxy throws, OnError sees that exception before
        /// AfterRequest is called, so a hook that records failures can rely on OnError having run
        /// by the time AfterRequest arrives for a failed call.
        /// </summary>
        public virtual GetErrorMessagesResponseMessage GetErrorMessages(GetErrorMessagesRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetErrorMessages", request);
                return base.Channel.Service.GetErrorMessages(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetErrorMessages", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetErrorMessages", request);
            }
        }
        
        /// <summary>
        /// Passes GetAllActiveLanguages through. Calling it again goes to the service again,
        /// because this client keeps no result between calls; any caching has to be added by the
        /// caller or by a subclass override.
        /// </summary>
        public virtual GetAllActiveLanguagesResponseMessage GetAllActiveLanguages(GetAllActiveLanguagesRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetAllActiveLanguages", request);
                return base.Channel.Service.GetAllActiveLanguages(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetAllActiveLanguages", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetAllActiveLanguages", request);
            }
        }
        
        /// <summary>
        /// Passes CipherKeyPairQuery through. An exception from the proxy is caught only to tell
        /// OnError; control always leaves the catch block either through the rethrow or through an
        /// exception thrown by OnError.
        /// </summary>
        public virtual CipherKeyPairQueryResponseMessage CipherKeyPairQuery(CipherKeyPairQueryRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.CipherKeyPairQuery", request);
                return base.Channel.Service.CipherKeyPairQuery(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.CipherKeyPairQuery", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.CipherKeyPairQuery", request);
            }
        }
        
        /// <summary>
        /// Passes EmailGetCompanyEmailByCompanyCode through. EmailGetCompanyEmailsByCompanyCode
        /// below is a separate operation with different message types and its own label.
        /// </summary>
        public virtual EmailGetCompanyEmailByCompanyCodeResponseMessage EmailGetCompanyEmailByCompanyCode(EmailGetCompanyEmailByCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.EmailGetCompanyEmailByCompanyCode", request);
                return base.Channel.Service.EmailGetCompanyEmailByCompanyCode(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.EmailGetCompanyEmailByCompanyCode", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.EmailGetCompanyEmailByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Passes InitAdminDashboardModel through. InitAdminPODashboardModel above is a different
        /// operation with its own label, so the hooks report the two separately.
        /// </summary>
        public virtual InitAdminDashboardModelResponseMessage InitAdminDashboardModel(InitAdminDashboardModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.InitAdminDashboardModel", request);
                return base.Channel.Service.InitAdminDashboardModel(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.InitAdminDashboardModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.InitAdminDashboardModel", request);
            }
        }
        
        /// <summary>
        /// Passes InitHelpModel through. base.Channel.Service is read again on every call, so the
        /// operation uses whatever service object the inherited channel exposes at that moment.
        /// </summary>
        public virtual InitHelpModelResponseMessage InitHelpModel(InitHelpModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.InitHelpModel", request);
                return base.Channel.Service.InitHelpModel(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.InitHelpModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.InitHelpModel", request);
            }
        }
        
        /// <summary>
        /// Passes GetExternalIdentifierByDocumentUniqueIdentifier through. A failure the proxy
        /// raises as an exception reaches the caller after OnError and AfterRequest. A failure it
        /// reports inside the response passes through unnoticed.
        /// </summary>
        public virtual GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage GetExternalIdentifierByDocumentUniqueIdentifier(GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetExternalIdentifierByDocumentUniqueIdentifier", request);
                return base.Channel.Service.GetExternalIdentifierByDocumentUniqueIdentifier(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetExternalIdentifierByDocumentUniqueIdentifier", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetExternalIdentifierByDocumentUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Passes LocationSearchByAddress through. SearchLocations further down is a separate
        /// operation with different message types; this method does not call it.
        /// </summary>
        public virtual LocationSearchByAddressResponseMessage LocationSearchByAddress(LocationSearchByAddressRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.LocationSearchByAddress", request);
                return base.Channel.Service.LocationSearchByAddress(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.LocationSearchByAddress", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.LocationSearchByAddress", request);
            }
        }
        
        /// <summary>
        /// Passes SendSampleEmailTo through. Failures are rethrown and nothing is retried, so one
        /// call to this method calls the proxy at most once.
        /// </summary>
        public virtual SendSampleEmailToResponseMessage SendSampleEmailTo(SendSampleEmailToRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.SendSampleEmailTo", request);
                return base.Channel.Service.SendSampleEmailTo(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.SendSampleEmailTo", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.SendSampleEmailTo", request);
            }
        }
        
        /// <summary>
        /// Passes PhoneGetCompanyFaxByCompanyCode through. Its label and that of
        /// PhoneGetCompanyFaxsByCompanyCode above differ by one letter, so code that filters hook
        /// output needs an exact match on the whole label to keep them apart.
        /// </summary>
        public virtual PhoneGetCompanyFaxByCompanyCodeResponseMessage PhoneGetCompanyFaxByCompanyCode(PhoneGetCompanyFaxByCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.PhoneGetCompanyFaxByCompanyCode", request);
                return base.Channel.Service.PhoneGetCompanyFaxByCompanyCode(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.PhoneGetCompanyFaxByCompanyCode", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.PhoneGetCompanyFaxByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Passes EmailGetCompanyEmailsByCompanyCode through. The hooks get the request message
        /// itself, not fields taken from it, so what a hook can read depends on the message type,
        /// which differs from that of EmailGetCompanyEmailByCompanyCode.
        /// </summary>
        public virtual EmailGetCompanyEmailsByCompanyCodeResponseMessage EmailGetCompanyEmailsByCompanyCode(EmailGetCompanyEmailsByCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.EmailGetCompanyEmailsByCompanyCode", request);
                return base.Channel.Service.EmailGetCompanyEmailsByCompanyCode(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.EmailGetCompanyEmailsByCompanyCode", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.EmailGetCompanyEmailsByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Passes LocationGetById through. The catch has no filter, so every catchable exception
        /// raised during the call goes through OnError before it is rethrown, whatever its type.
        /// </summary>
        public virtual LocationGetByIdResponseMessage LocationGetById(LocationGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.LocationGetById", request);
                return base.Channel.Service.LocationGetById(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.LocationGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.LocationGetById", request);
            }
        }
        
        /// <summary>
        /// Passes SearchLocations through. The proxy's response is returned even if it holds no
        /// results; this wrapper does not turn an empty result into an exception or a null.
        /// </summary>
        public virtual SearchLocationsResponseMessage SearchLocations(SearchLocationsRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.SearchLocations", request);
                return base.Channel.Service.SearchLocations(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.SearchLocations", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.SearchLocations", request);
            }
        }
        
        /// <summary>
        /// Passes GetCompanyFaxAndEmailByCompanyCodes through. Its label ends in CompanyCodes,
        /// unlike GetCompanyFaxsAndEmailsByCompanyCode below; the two have separate labels and call
        /// separate proxy operations.
        /// </summary>
        public virtual GetCompanyFaxAndEmailByCompanyCodesResponseMessage GetCompanyFaxAndEmailByCompanyCodes(GetCompanyFaxAndEmailByCompanyCodesRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetCompanyFaxAndEmailByCompanyCodes", request);
                return base.Channel.Service.GetCompanyFaxAndEmailByCompanyCodes(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetCompanyFaxAndEmailByCompanyCodes", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetCompanyFaxAndEmailByCompanyCodes", request);
            }
        }
        
        /// <summary>
        /// Passes ExternalIntegrationIdentifierGetByExternalTransactionId through. The service
        /// decides whether no match comes back as a null, an empty response or an exception; this
        /// wrapper passes back whichever it gets.
        /// </summary>
        public virtual ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage ExternalIntegrationIdentifierGetByExternalTransactionId(ExternalIntegrationIdentifierGetByExternalTransactionIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.ExternalIntegrationIdentifierGetByExternalTransactionId", request);
                return base.Channel.Service.ExternalIntegrationIdentifierGetByExternalTransactionId(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.ExternalIntegrationIdentifierGetByExternalTransactionId", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.ExternalIntegrationIdentifierGetByExternalTransactionId", request);
            }
        }
        
        /// <summary>
        /// Passes GetCompanyFaxsAndEmailsByCompanyCode through. A new operation added to
        /// ICommonService needs a method of this same shape here, with its own label in all three
        /// hook calls, or the class will no longer satisfy the interface.
        /// </summary>
        public virtual GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage GetCompanyFaxsAndEmailsByCompanyCode(GetCompanyFaxsAndEmailsByCompanyCodeRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetCompanyFaxsAndEmailsByCompanyCode", request);
                return base.Channel.Service.GetCompanyFaxsAndEmailsByCompanyCode(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetCompanyFaxsAndEmailsByCompanyCode", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetCompanyFaxsAndEmailsByCompanyCode", request);
            }
        }
        
        /// <summary>
        /// Passes ExternalIntegrationMessageGetById through. This public method is the only way
        /// this class offers to reach the operation; there is no asynchronous variant here.
        /// </summary>
        public virtual ExternalIntegrationMessageGetByIdResponseMessage ExternalIntegrationMessageGetById(ExternalIntegrationMessageGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.ExternalIntegrationMessageGetById", request);
                return base.Channel.Service.ExternalIntegrationMessageGetById(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.ExternalIntegrationMessageGetById", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.ExternalIntegrationMessageGetById", request);
            }
        }
        
        /// <summary>
        /// Passes GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers through.
        /// Unlike the two VortalConnect operations, its label and method name are the same, so hook
        /// output maps straight to the code.
        /// </summary>
        public virtual GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers(GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers", request);
                return base.Channel.Service.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers", request);
            }
        }
        
        /// <summary>
        /// Passes UpdateProcedureDocumentsConfidentiality through. If the proxy throws, this
        /// wrapper cannot tell how far the service got; it only reports the exception and rethrows
        /// it.
        /// </summary>
        public virtual UpdateProcedureDocumentsConfidentialityResponseMessage UpdateProcedureDocumentsConfidentiality(UpdateProcedureDocumentsConfidentialityRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.UpdateProcedureDocumentsConfidentiality", request);
                return base.Channel.Service.UpdateProcedureDocumentsConfidentiality(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.UpdateProcedureDocumentsConfidentiality", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.UpdateProcedureDocumentsConfidentiality", request);
            }
        }
        
        /// <summary>
        /// Passes FileBaseConfigurationsGetAll through. It shares no code path with
        /// CUDFileBaseConfigurations or InitFileBaseConfigurationsEditModel; each calls its own
        /// proxy operation under its own label.
        /// </summary>
        public virtual FileBaseConfigurationsGetAllResponseMessage FileBaseConfigurationsGetAll(FileBaseConfigurationsGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.FileBaseConfigurationsGetAll", request);
                return base.Channel.Service.FileBaseConfigurationsGetAll(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.FileBaseConfigurationsGetAll", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.FileBaseConfigurationsGetAll", request);
            }
        }
        
        /// <summary>
        /// Passes GetExternalIntegrationIdentifiers through. The contract fixes the response type,
        /// so a subclass override must also return a
        /// GetExternalIntegrationIdentifiersResponseMessage, whether or not it calls the proxy.
        /// </summary>
        public virtual GetExternalIntegrationIdentifiersResponseMessage GetExternalIntegrationIdentifiers(GetExternalIntegrationIdentifiersRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetExternalIntegrationIdentifiers", request);
                return base.Channel.Service.GetExternalIntegrationIdentifiers(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetExternalIntegrationIdentifiers", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetExternalIntegrationIdentifiers", request);
            }
        }
        
        /// <summary>
        /// Passes SaveLocation through. When the call fails, the caller gets the exception only
        /// after both OnError and AfterRequest have returned, so slow hooks delay failures as well
        /// as successes.
        /// </summary>
        public virtual SaveLocationResponseMessage SaveLocation(SaveLocationRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.SaveLocation", request);
                return base.Channel.Service.SaveLocation(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.SaveLocation", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.SaveLocation", request);
            }
        }
        
        /// <summary>
        /// Passes UpdateContractDocumentsConfidentiality through. BeforeRequest runs before the
        /// service is contacted, and AfterRequest only after it has answered or the call has
        /// failed. The pair of hooks therefore covers the whole remote operation, including time
        /// spent waiting.
        /// </summary>
        public virtual UpdateContractDocumentsConfidentialityResponseMessage UpdateContractDocumentsConfidentiality(UpdateContractDocumentsConfidentialityRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.UpdateContractDocumentsConfidentiality", request);
                return base.Channel.Service.UpdateContractDocumentsConfidentiality(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.UpdateContractDocumentsConfidentiality", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.UpdateContractDocumentsConfidentiality", request);
            }
        }
        
        /// <summary>
        /// Passes InitSendSampleEmailModel through. It is a different operation from
        /// SendSampleEmailTo above: calling one does not call the other, and each produces its own
        /// set of hook calls.
        /// </summary>
        public virtual InitSendSampleEmailModelResponseMessage InitSendSampleEmailModel(InitSendSampleEmailModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.InitSendSampleEmailModel", request);
                return base.Channel.Service.InitSendSampleEmailModel(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.InitSendSampleEmailModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.InitSendSampleEmailModel", request);
            }
        }
        
        /// <summary>
        /// Passes InitLocationEditModel through. The proxy's return value goes straight back to the
        /// caller, with no wrapping or conversion into another type.
        /// </summary>
        public virtual InitLocationEditModelResponseMessage InitLocationEditModel(InitLocationEditModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.InitLocationEditModel", request);
                return base.Channel.Service.InitLocationEditModel(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.InitLocationEditModel", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.InitLocationEditModel", request);
            }
        }
        
        /// <summary>
        /// Passes GetByDescription through. The label is the prefix plus GetByDescription, with
        /// nothing from the request appended, so all calls to this operation share one label
        /// however their requests differ.
        /// </summary>
        public virtual GetByDescriptionResponseMessage GetByDescription(GetByDescriptionRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetByDescription", request);
                return base.Channel.Service.GetByDescription(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetByDescription", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetByDescription", request);
            }
        }
        
        /// <summary>
        /// Passes CUDContact through. The hooks receive the same request the service is sent, so a
        /// hook that reads it sees the data the operation was called with.
        /// </summary>
        public virtual CUDContactResponseMessage CUDContact(CUDContactRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.CUDContact", request);
                return base.Channel.Service.CUDContact(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.CUDContact", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.CUDContact", request);
            }
        }
        
        /// <summary>
        /// Passes GetCipherPrivateKey through. Whatever the response holds goes only to the caller;
        /// none of the three hook calls is given the response object.
        /// </summary>
        public virtual GetCipherPrivateKeyResponseMessage GetCipherPrivateKey(GetCipherPrivateKeyRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.GetCipherPrivateKey", request);
                return base.Channel.Service.GetCipherPrivateKey(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.GetCipherPrivateKey", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.GetCipherPrivateKey", request);
            }
        }
        
        /// <summary>
        /// Passes CUDCustomSetting through, the last operation in the class. Like every method
        /// here, it is public virtual and uses the same try, catch and finally layout, which keeps
        /// BeforeRequest and AfterRequest paired; new operations added here need the same layout.
        /// </summary>
        public virtual CUDCustomSettingResponseMessage CUDCustomSetting(CUDCustomSettingRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest(@"Community.Common.CUDCustomSetting", request);
                return base.Channel.Service.CUDCustomSetting(request);
            }
            catch (System.Exception x)
            {
                this.Channel.OnError(@"Community.Common.CUDCustomSetting", request, x);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest(@"Community.Common.CUDCustomSetting", request);
            }
        }
    }
}
