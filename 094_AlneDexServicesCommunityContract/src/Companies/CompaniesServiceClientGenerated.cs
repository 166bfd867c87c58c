/*
 * Wraps each operation of the companies service contract in one fixed call pattern. Every public
 * method first passes the request to Channel.BeforeRequest under a key made of
 * "Community.Companies." and the method's own name. It then forwards the same request to the
 * matching method on Channel.Service and returns that response unchanged. Any exception, including
 * one raised by BeforeRequest, goes to Channel.OnError with the same key and request and is then
 * rethrown with its original stack trace. Channel.AfterRequest sits in a finally block, so a
 * successful call makes two hook calls and a failed one makes three, ending with AfterRequest. The
 * abstract class keeps no state of its own: its constructors hand endpoint settings straight to
 * ServiceClientBase, and every method is virtual so a derived client can replace single
 * operations.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.SOA;

// Generated code! Take care when changing directly.

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// WCF Service Client for ICompaniesService - CompaniesServiceClientGenerated.
    /// </summary>
    public abstract class CompaniesServiceClientGenerated : ServiceClientBase<ICompaniesService>, ICompaniesService
    {
        /// <summary/>
        public CompaniesServiceClientGenerated()
        {
        }
        /// <summary/>
        public CompaniesServiceClientGenerated(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }
        /// <summary/>
        public CompaniesServiceClientGenerated(EndpointAddress address) 
            : base(address)
        {
        }
        /// <summary/>
        public CompaniesServiceClientGenerated(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }
        /// <summary/>
        public CompaniesServiceClientGenerated(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        #region ICompaniesService Members

        /// <summary>
        /// RemoteService_GetCompanyTypeProfileReferenceByCompanyCode
        /// </summary>
        /// <param name="request">GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage</param>
        /// <returns>GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage</returns>
        public virtual GetCompanyTypeProfileReferenceByCompanyCodeResponseMessage GetCompanyTypeProfileReferenceByCompanyCode(GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage request)
        {
            // The try begins before the BeforeRequest hook, so an exception from the hook itself
            // also goes through OnError and is still followed by AfterRequest. Moving the hook
            // above the try would change that: a failing hook would then skip both OnError and
            // AfterRequest.
            try
            {
				Channel.BeforeRequest("Community.Companies.GetCompanyTypeProfileReferenceByCompanyCode", request);

				// Whatever Channel.Service returns, including null, goes back to the caller
				// untouched. The return value is fixed here, before the finally block runs
				// AfterRequest, and the caller receives it only after that hook has returned.
				return Channel.Service.GetCompanyTypeProfileReferenceByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyTypeProfileReferenceByCompanyCode", request, ex);
                // The bare throw rethrows the same exception object with its original stack trace.
                // Callers therefore catch the exception type raised by the service call or the
                // hook, not a wrapper created here.
                throw;
            }
            finally
            {
				// Because this call sits in finally, it runs on both paths. On failure it comes
				// after OnError, so the hooks see the order BeforeRequest, OnError, AfterRequest.
				// On success they see BeforeRequest and then AfterRequest.
				Channel.AfterRequest("Community.Companies.GetCompanyTypeProfileReferenceByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyRegistrationConfirmationManagementModel
        /// </summary>
        /// <param name="request">InitCompanyRegistrationConfirmationManagementModelRequestMessage</param>
        /// <returns>InitCompanyRegistrationConfirmationManagementModelResponseMessage</returns>
        public virtual InitCompanyRegistrationConfirmationManagementModelResponseMessage InitCompanyRegistrationConfirmationManagementModel(InitCompanyRegistrationConfirmationManagementModelRequestMessage request)
        {
            try
            {
				// This key must match the literal given to OnError and AfterRequest below. All
				// three hooks get the same string, and that string is the only thing that lets
				// them pair up the calls of one operation.
				Channel.BeforeRequest("Community.Companies.InitCompanyRegistrationConfirmationManagementModel", request);

				// The response type is the one ICompaniesService declares for this operation, and
				// it is returned without conversion or added defaults.
				return Channel.Service.InitCompanyRegistrationConfirmationManagementModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyRegistrationConfirmationManagementModel", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest receives only the key and the request, never the response. No hook
				// in this method sees what the service returned.
				Channel.AfterRequest("Community.Companies.InitCompanyRegistrationConfirmationManagementModel", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyNameByResources
        /// </summary>
        /// <param name="request">GetCompanyNameByResourcesRequestMessage</param>
        /// <returns>GetCompanyNameByResourcesResponseMessage</returns>
        public virtual GetCompanyNameByResourcesResponseMessage GetCompanyNameByResources(GetCompanyNameByResourcesRequestMessage request)
        {
            try
            {
				// The request is passed on without a null check. A null request reaches this hook,
				// the service call and, on failure, OnError as null.
				Channel.BeforeRequest("Community.Companies.GetCompanyNameByResources", request);

				// The service is called exactly once per invocation. There is no retry, so a
				// single failure sends control to the catch block.
				return Channel.Service.GetCompanyNameByResources(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyNameByResources", request, ex);
                // If OnError itself throws, that new exception replaces the one this line would
                // rethrow. The finally block still calls AfterRequest, because finally runs
                // whatever leaves the catch block.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanyNameByResources", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyTeamInformation
        /// </summary>
        /// <param name="request">GetCompanyTeamInformationRequestMessage</param>
        /// <returns>GetCompanyTeamInformationResponseMessage</returns>
        public virtual GetCompanyTeamInformationResponseMessage GetCompanyTeamInformation(GetCompanyTeamInformationRequestMessage request)
        {
            try
            {
				// This is the first of two hook calls on a normal return and the first of three
				// when anything in the try throws.
				Channel.BeforeRequest("Community.Companies.GetCompanyTeamInformation", request);

				// This method adds no caching in front of the call. Every invocation reaches
				// Channel.Service again with the request it was given.
				return Channel.Service.GetCompanyTeamInformation(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyTeamInformation", request, ex);
                throw;
            }
            finally
            {
				// If AfterRequest throws, its exception replaces the returned response or the
				// exception already in flight, because a throw from finally overrides both.
				Channel.AfterRequest("Community.Companies.GetCompanyTeamInformation", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDPartnerCompany
        /// </summary>
        /// <param name="request">CUDPartnerCompanyRequestMessage</param>
        /// <returns>CUDPartnerCompanyResponseMessage</returns>
        public virtual CUDPartnerCompanyResponseMessage CUDPartnerCompany(CUDPartnerCompanyRequestMessage request)
        {
            try
            {
				// This hook runs before any remote effect of the call. If it throws, the service
				// method below is never invoked for this request.
				Channel.BeforeRequest("Community.Companies.CUDPartnerCompany", request);

				return Channel.Service.CUDPartnerCompany(request);
            }
            catch (Exception ex) 
            {
				// catch (Exception) takes every exception that derives from System.Exception,
				// whatever its source, so each one passes through OnError before it leaves the
				// method.
				Channel.OnError("Community.Companies.CUDPartnerCompany", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest runs here even when the failure came from BeforeRequest. It can
				// therefore be called for a request whose service call never started.
				Channel.AfterRequest("Community.Companies.CUDPartnerCompany", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRegistrationConfirmationIndexedSearch
        /// </summary>
        /// <param name="request">CompanyRegistrationConfirmationIndexedSearchRequestMessage</param>
        /// <returns>CompanyRegistrationConfirmationIndexedSearchResponseMessage</returns>
        public virtual CompanyRegistrationConfirmationIndexedSearchResponseMessage CompanyRegistrationConfirmationIndexedSearch(CompanyRegistrationConfirmationIndexedSearchRequestMessage request)
        {
            // This method is virtual. A derived client that overrides it without calling the base
            // skips all three Channel hooks for this key.
            try
            {
				Channel.BeforeRequest("Community.Companies.CompanyRegistrationConfirmationIndexedSearch", request);

				// The interface method called here has the same name and request type as this
				// wrapper. That is how the class implements ICompaniesService by plain delegation.
				return Channel.Service.CompanyRegistrationConfirmationIndexedSearch(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRegistrationConfirmationIndexedSearch", request, ex);
                // The bare throw keeps the original stack trace; a throw that named the caught
                // variable would restart the trace at this line and hide where the failure began.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyRegistrationConfirmationIndexedSearch", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyTypeEditModel
        /// </summary>
        /// <param name="request">InitCompanyTypeEditModelRequestMessage</param>
        /// <returns>InitCompanyTypeEditModelResponseMessage</returns>
        public virtual InitCompanyTypeEditModelResponseMessage InitCompanyTypeEditModel(InitCompanyTypeEditModelRequestMessage request)
        {
            try
            {
				// The key is the method name behind a fixed prefix, written as a literal rather
				// than built from the method name. Renaming the method therefore leaves this
				// string, and the hooks' view of the operation, unchanged.
				Channel.BeforeRequest("Community.Companies.InitCompanyTypeEditModel", request);

				// The wrapper adds no mapping of its own. The contract's response object is handed
				// back exactly as the call produced it.
				return Channel.Service.InitCompanyTypeEditModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyTypeEditModel", request, ex);
                throw;
            }
            finally
            {
				// This call runs last on every path: after the response has been produced, or
				// after OnError has seen the failure.
				Channel.AfterRequest("Community.Companies.InitCompanyTypeEditModel", request);
            }
        }
        /// <summary>
        /// RemoteService_GetAllSystemCustomCompanyRegistryFields
        /// </summary>
        /// <param name="request">GetAllSystemCustomCompanyRegistryFieldsRequestMessage</param>
        /// <returns>GetAllSystemCustomCompanyRegistryFieldsResponseMessage</returns>
        public virtual GetAllSystemCustomCompanyRegistryFieldsResponseMessage GetAllSystemCustomCompanyRegistryFields(GetAllSystemCustomCompanyRegistryFieldsRequestMessage request)
        {
            try
            {
				// The hook gets the request before it is sent, together with the key that names
				// this operation for all three hooks.
				Channel.BeforeRequest("Community.Companies.GetAllSystemCustomCompanyRegistryFields", request);

				return Channel.Service.GetAllSystemCustomCompanyRegistryFields(request);
            }
            catch (Exception ex) 
            {
				// OnError gets the same request variable that BeforeRequest received, plus the
				// caught exception, so error handling can relate the failure to its input.
				Channel.OnError("Community.Companies.GetAllSystemCustomCompanyRegistryFields", request, ex);
                throw;
            }
            finally
            {
				// With no parameter for the exception or the response, AfterRequest cannot tell
				// success from failure by its arguments alone. Only the earlier OnError call marks
				// a failure.
				Channel.AfterRequest("Community.Companies.GetAllSystemCustomCompanyRegistryFields", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyCodeByPCICode
        /// </summary>
        /// <param name="request">GetCompanyCodeByPCICodeRequestMessage</param>
        /// <returns>GetCompanyCodeByPCICodeResponseMessage</returns>
        public virtual GetCompanyCodeByPCICodeResponseMessage GetCompanyCodeByPCICode(GetCompanyCodeByPCICodeRequestMessage request)
        {
            // On success, control runs through the try, BeforeRequest and the service call. The
            // return value is held while finally runs AfterRequest, and only then does the return
            // complete.
            try
            {
				Channel.BeforeRequest("Community.Companies.GetCompanyCodeByPCICode", request);

				// Whatever codes or criteria the request carries are not read here. The whole
				// request object is passed as one argument.
				return Channel.Service.GetCompanyCodeByPCICode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyCodeByPCICode", request, ex);
                // Because of this rethrow, this client never turns a failure into an error
                // response. Callers must handle exceptions themselves.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanyCodeByPCICode", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyDisplayModel
        /// </summary>
        /// <param name="request">InitCompanyDisplayModelRequestMessage</param>
        /// <returns>InitCompanyDisplayModelResponseMessage</returns>
        public virtual InitCompanyDisplayModelResponseMessage InitCompanyDisplayModel(InitCompanyDisplayModelRequestMessage request)
        {
            try
            {
				// If this hook throws, the service is never called. OnError and AfterRequest still
				// run, because the hook is inside the try.
				Channel.BeforeRequest("Community.Companies.InitCompanyDisplayModel", request);

				// The result is produced entirely by the remote service, and this method returns
				// it as soon as the finally block has completed.
				return Channel.Service.InitCompanyDisplayModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyDisplayModel", request, ex);
                throw;
            }
            finally
            {
				// A thrown exception leads to three hook calls in all, a normal return to two.
				// Both sequences end here.
				Channel.AfterRequest("Community.Companies.InitCompanyDisplayModel", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyTypeModelById
        /// </summary>
        /// <param name="request">GetCompanyTypeModelByIdRequestMessage</param>
        /// <returns>GetCompanyTypeModelByIdResponseMessage</returns>
        public virtual GetCompanyTypeModelByIdResponseMessage GetCompanyTypeModelById(GetCompanyTypeModelByIdRequestMessage request)
        {
            try
            {
				// This hook and the service call are separate statements, so the hook always
				// completes before the request is sent.
				Channel.BeforeRequest("Community.Companies.GetCompanyTypeModelById", request);

				// The response is returned as soon as the service call completes. The only work
				// left after it is the AfterRequest hook in finally.
				return Channel.Service.GetCompanyTypeModelById(request);
            }
            catch (Exception ex) 
            {
				// The exception handed to OnError is the same object rethrown on the next line, so
				// whatever OnError records matches what the caller receives.
				Channel.OnError("Community.Companies.GetCompanyTypeModelById", request, ex);
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanyTypeModelById", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyTypeProfile
        /// </summary>
        /// <param name="request">GetCompanyTypeProfileRequestMessage</param>
        /// <returns>GetCompanyTypeProfileResponseMessage</returns>
        public virtual GetCompanyTypeProfileResponseMessage GetCompanyTypeProfile(GetCompanyTypeProfileRequestMessage request)
        {
            try
            {
				// The request is neither validated nor altered before this hook. Any checks depend
				// on the hook or on the service.
				Channel.BeforeRequest("Community.Companies.GetCompanyTypeProfile", request);

				// A response that reports a problem in its own fields is returned normally. Only a
				// thrown exception takes the catch path.
				return Channel.Service.GetCompanyTypeProfile(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyTypeProfile", request, ex);
                throw;
            }
            finally
            {
				// This call closes the hook sequence that BeforeRequest opened under the key
				// "Community.Companies.GetCompanyTypeProfile".
				Channel.AfterRequest("Community.Companies.GetCompanyTypeProfile", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyBusinessUnitsSearchQueryInMarketplace
        /// </summary>
        /// <param name="request">CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage</param>
        /// <returns>CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage</returns>
        public virtual CompanyBusinessUnitsSearchQueryInMarketplaceResponseMessage CompanyBusinessUnitsSearchQueryInMarketplace(CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage request)
        {
            try
            {
				// The key passed here is the only information the hooks get about which of the
				// many operations in this class is running.
				Channel.BeforeRequest("Community.Companies.CompanyBusinessUnitsSearchQueryInMarketplace", request);

				// This method adds no paging, filtering or sorting. Whatever the service returns
				// is the result the caller gets.
				return Channel.Service.CompanyBusinessUnitsSearchQueryInMarketplace(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyBusinessUnitsSearchQueryInMarketplace", request, ex);
                // The rethrow keeps the exception's type, so a caller's catch clauses for specific
                // exception types still match after OnError has run.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyBusinessUnitsSearchQueryInMarketplace", request);
            }
        }
        /// <summary>
        /// RemoteService_RENVITECCompanyGetCompaniesByUser
        /// </summary>
        /// <param name="request">RENVITECCompanyGetCompaniesByUserRequestMessage</param>
        /// <returns>RENVITECCompanyGetCompaniesByUserResponseMessage</returns>
        public virtual RENVITECCompanyGetCompaniesByUserResponseMessage RENVITECCompanyGetCompaniesByUser(RENVITECCompanyGetCompaniesByUserRequestMessage request)
        {
            try
            {
				// Here the hook key and the method name are identical apart from the prefix. The
				// same literal is used again for the error hook and the completion hook.
				Channel.BeforeRequest("Community.Companies.RENVITECCompanyGetCompaniesByUser", request);

				// The call blocks until the service method returns or throws. The signature
				// returns a response message directly, not a task.
				return Channel.Service.RENVITECCompanyGetCompaniesByUser(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.RENVITECCompanyGetCompaniesByUser", request, ex);
                throw;
            }
            finally
            {
				// On failure this runs after the catch block has finished, because C# always runs
				// finally after a matching catch.
				Channel.AfterRequest("Community.Companies.RENVITECCompanyGetCompaniesByUser", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyTypes
        /// </summary>
        /// <param name="request">GetCompanyTypesRequestMessage</param>
        /// <returns>GetCompanyTypesResponseMessage</returns>
        public virtual GetCompanyTypesResponseMessage GetCompanyTypes(GetCompanyTypesRequestMessage request)
        {
            try
            {
				// This hook fires once per call. Repeated calls with the same request produce
				// repeated BeforeRequest and AfterRequest pairs.
				Channel.BeforeRequest("Community.Companies.GetCompanyTypes", request);

				// Returning inside the try means the value is captured first. AfterRequest in
				// finally then runs before control goes back to the caller.
				return Channel.Service.GetCompanyTypes(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyTypes", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest is always called with the key
				// "Community.Companies.GetCompanyTypes". The hooks receive no other identifier for
				// the operation.
				Channel.AfterRequest("Community.Companies.GetCompanyTypes", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompaniesByVATList
        /// </summary>
        /// <param name="request">GetCompaniesByVATListRequestMessage</param>
        /// <returns>GetCompaniesByVATListResponseMessage</returns>
        public virtual GetCompaniesByVATListResponseMessage GetCompaniesByVATList(GetCompaniesByVATListRequestMessage request)
        {
            try
            {
				// The request is forwarded whole. This wrapper does not inspect, split or batch
				// any list the request may contain.
				Channel.BeforeRequest("Community.Companies.GetCompaniesByVATList", request);

				// A single service call handles the entire request. There is no per-item loop
				// here, so one exception fails the whole call.
				return Channel.Service.GetCompaniesByVATList(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompaniesByVATList", request, ex);
                // After OnError returns normally, this rethrow ends the catch block, and the
                // finally block then runs AfterRequest.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompaniesByVATList", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyRegistryConfigManagementBulkActionModel
        /// </summary>
        /// <param name="request">InitCompanyRegistryConfigManagementBulkActionModelRequestMessage</param>
        /// <returns>InitCompanyRegistryConfigManagementBulkActionModelResponseMessage</returns>
        public virtual InitCompanyRegistryConfigManagementBulkActionModelResponseMessage InitCompanyRegistryConfigManagementBulkActionModel(InitCompanyRegistryConfigManagementBulkActionModelRequestMessage request)
        {
            // All three hook calls below share one literal key. A method copied from this one for
            // a new operation must change the key in three places, or its hooks will report the
            // wrong operation.
            try
            {
				Channel.BeforeRequest("Community.Companies.InitCompanyRegistryConfigManagementBulkActionModel", request);

				// The response is not examined for completeness. An empty or partial result from
				// the service is returned as is.
				return Channel.Service.InitCompanyRegistryConfigManagementBulkActionModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyRegistryConfigManagementBulkActionModel", request, ex);
                // The caller sees the original exception only after both OnError and AfterRequest
                // have run.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.InitCompanyRegistryConfigManagementBulkActionModel", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompaniesNotRegistered
        /// </summary>
        /// <param name="request">GetCompaniesNotRegisteredRequestMessage</param>
        /// <returns>GetCompaniesNotRegisteredResponseMessage</returns>
        public virtual GetCompaniesNotRegisteredResponseMessage GetCompaniesNotRegistered(GetCompaniesNotRegisteredRequestMessage request)
        {
            try
            {
				// The request goes to this hook exactly as the caller supplied it, before anything
				// is sent to the service.
				Channel.BeforeRequest("Community.Companies.GetCompaniesNotRegistered", request);

				// The response passes through without inspection. An empty result from the service
				// comes back to the caller as is.
				return Channel.Service.GetCompaniesNotRegistered(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompaniesNotRegistered", request, ex);
                throw;
            }
            finally
            {
				// Paired with BeforeRequest above, this call gives the hooks a start and an end
				// for every invocation, whether it succeeds or fails.
				Channel.AfterRequest("Community.Companies.GetCompaniesNotRegistered", request);
            }
        }
        /// <summary>
        /// RemoteService_AllCompanies
        /// </summary>
        /// <param name="request">AllCompaniesRequestMessage</param>
        /// <returns>AllCompaniesResponseMessage</returns>
        public virtual AllCompaniesResponseMessage AllCompanies(AllCompaniesRequestMessage request)
        {
            try
            {
				// The pattern is the same as in every method here: a hook, the service call, then
				// a hook. The key for this operation is "Community.Companies.AllCompanies".
				Channel.BeforeRequest("Community.Companies.AllCompanies", request);

				// No limit is placed on the response size by this method. Whatever the service
				// sends back is returned in full.
				return Channel.Service.AllCompanies(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.AllCompanies", request, ex);
                // This method swallows no exception. Every one it catches is rethrown after it has
                // been reported.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.AllCompanies", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyGetMarketplaceConfigurationByPortal
        /// </summary>
        /// <param name="request">CompanyGetMarketplaceConfigurationByPortalRequestMessage</param>
        /// <returns>CompanyGetMarketplaceConfigurationByPortalResponseMessage</returns>
        public virtual CompanyGetMarketplaceConfigurationByPortalResponseMessage CompanyGetMarketplaceConfigurationByPortal(CompanyGetMarketplaceConfigurationByPortalRequestMessage request)
        {
            try
            {
				// Channel is read through the base class property at each use. This class keeps no
				// reference of its own to the channel or the service.
				Channel.BeforeRequest("Community.Companies.CompanyGetMarketplaceConfigurationByPortal", request);

				// The lookup criteria are whatever the request carries. The wrapper adds no
				// parameters of its own.
				return Channel.Service.CompanyGetMarketplaceConfigurationByPortal(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyGetMarketplaceConfigurationByPortal", request, ex);
                throw;
            }
            finally
            {
				// This runs even when the exception came from BeforeRequest, that is, for a
				// request the service never received.
				Channel.AfterRequest("Community.Companies.CompanyGetMarketplaceConfigurationByPortal", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDCompanyRegistryConfig
        /// </summary>
        /// <param name="request">CUDCompanyRegistryConfigRequestMessage</param>
        /// <returns>CUDCompanyRegistryConfigResponseMessage</returns>
        public virtual CUDCompanyRegistryConfigResponseMessage CUDCompanyRegistryConfig(CUDCompanyRegistryConfigRequestMessage request)
        {
            try
            {
				// This hook is the only point in the method that runs before the service sees the
				// request.
				Channel.BeforeRequest("Community.Companies.CUDCompanyRegistryConfig", request);

				// Each invocation makes one call. There is no transaction or compensation logic in
				// this wrapper around it.
				return Channel.Service.CUDCompanyRegistryConfig(request);
            }
            catch (Exception ex) 
            {
				// OnError receives three arguments: the key, the request and the caught exception.
				// It is the only hook that sees the exception.
				Channel.OnError("Community.Companies.CUDCompanyRegistryConfig", request, ex);
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CUDCompanyRegistryConfig", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompaniesByUserActiveMembershipAndPortalCode
        /// </summary>
        /// <param name="request">GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessage</param>
        /// <returns>GetCompaniesByUserActiveMembershipAndPortalCodeResponseMessage</returns>
        public virtual GetCompaniesByUserActiveMembershipAndPortalCodeResponseMessage GetCompaniesByUserActiveMembershipAndPortalCode(GetCompaniesByUserActiveMembershipAndPortalCodeRequestMessage request)
        {
            try
            {
				// The hook sees the request object without any portal or membership data added to
				// it; such data, if needed, must already be inside the request.
				Channel.BeforeRequest("Community.Companies.GetCompaniesByUserActiveMembershipAndPortalCode", request);

				// The service method shares this wrapper's name and message types, so the method
				// is a one-to-one pass-through.
				return Channel.Service.GetCompaniesByUserActiveMembershipAndPortalCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompaniesByUserActiveMembershipAndPortalCode", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest cannot replace the returned response, since the response is never
				// passed to it.
				Channel.AfterRequest("Community.Companies.GetCompaniesByUserActiveMembershipAndPortalCode", request);
            }
        }
        /// <summary>
        /// RemoteService_GetGroupShareByCompanyCode
        /// </summary>
        /// <param name="request">GetGroupShareByCompanyCodeRequestMessage</param>
        /// <returns>GetGroupShareByCompanyCodeResponseMessage</returns>
        public virtual GetGroupShareByCompanyCodeResponseMessage GetGroupShareByCompanyCode(GetGroupShareByCompanyCodeRequestMessage request)
        {
            // The try wraps two statements: the BeforeRequest hook and the service call. Every
            // exception caught below comes from one of them or from reading Channel.
            try
            {
				Channel.BeforeRequest("Community.Companies.GetGroupShareByCompanyCode", request);

				// The returned message is whatever the service produced. A missing match is
				// represented however the service chooses, by the response or by an exception.
				return Channel.Service.GetGroupShareByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetGroupShareByCompanyCode", request, ex);
                // Rethrowing instead of raising a new exception keeps the original message, type
                // and inner exceptions for the caller.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetGroupShareByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_RENVITECCompanyGetActiveRESTAPICompanies
        /// </summary>
        /// <param name="request">RENVITECCompanyGetActiveRESTAPICompaniesRequestMessage</param>
        /// <returns>RENVITECCompanyGetActiveRESTAPICompaniesResponseMessage</returns>
        public virtual RENVITECCompanyGetActiveRESTAPICompaniesResponseMessage RENVITECCompanyGetActiveRESTAPICompanies(RENVITECCompanyGetActiveRESTAPICompaniesRequestMessage request)
        {
            try
            {
				// The key is the method name behind a fixed prefix. The same literal is reused for
				// the error hook and the completion hook below.
				Channel.BeforeRequest("Community.Companies.RENVITECCompanyGetActiveRESTAPICompanies", request);

				// No transformation is applied to the result. The caller receives the message
				// exactly as the service call returned it.
				return Channel.Service.RENVITECCompanyGetActiveRESTAPICompanies(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.RENVITECCompanyGetActiveRESTAPICompanies", request, ex);
                throw;
            }
            finally
            {
				// On a normal return this is the second and last hook call for the operation.
				Channel.AfterRequest("Community.Companies.RENVITECCompanyGetActiveRESTAPICompanies", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompaniesFromCompanyGroupById
        /// </summary>
        /// <param name="request">GetCompaniesFromCompanyGroupByIdRequestMessage</param>
        /// <returns>GetCompaniesFromCompanyGroupByIdResponseMessage</returns>
        public virtual GetCompaniesFromCompanyGroupByIdResponseMessage GetCompaniesFromCompanyGroupById(GetCompaniesFromCompanyGroupByIdRequestMessage request)
        {
            try
            {
				// Only the request is handed to the hook; nothing about the caller or the endpoint
				// is added in this method.
				Channel.BeforeRequest("Community.Companies.GetCompaniesFromCompanyGroupById", request);

				// A separate Unfiltered variant of this lookup exists later in the class with its
				// own key, so the hooks can tell the two operations apart.
				return Channel.Service.GetCompaniesFromCompanyGroupById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompaniesFromCompanyGroupById", request, ex);
                // Exceptions leave this method only after they have been reported. None is
                // converted into a response message.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompaniesFromCompanyGroupById", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyTypeManagementBulkActionModel
        /// </summary>
        /// <param name="request">InitCompanyTypeManagementBulkActionModelRequestMessage</param>
        /// <returns>InitCompanyTypeManagementBulkActionModelResponseMessage</returns>
        public virtual InitCompanyTypeManagementBulkActionModelResponseMessage InitCompanyTypeManagementBulkActionModel(InitCompanyTypeManagementBulkActionModelRequestMessage request)
        {
            try
            {
				// Like every method here, this one announces the operation under its own key
				// before sending the request.
				Channel.BeforeRequest("Community.Companies.InitCompanyTypeManagementBulkActionModel", request);

				// The response type is the one declared for this operation on ICompaniesService,
				// and it is returned without conversion.
				return Channel.Service.InitCompanyTypeManagementBulkActionModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyTypeManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
				// An exception thrown by AfterRequest would reach the caller instead of the
				// response, because it happens after the return value was set.
				Channel.AfterRequest("Community.Companies.InitCompanyTypeManagementBulkActionModel", request);
            }
        }
        /// <summary>
        /// RemoteService_InitMarketplaceCompanySettings
        /// </summary>
        /// <param name="request">InitMarketplaceCompanySettingsRequestMessage</param>
        /// <returns>InitMarketplaceCompanySettingsResponseMessage</returns>
        public virtual InitMarketplaceCompanySettingsResponseMessage InitMarketplaceCompanySettings(InitMarketplaceCompanySettingsRequestMessage request)
        {
            try
            {
				// This statement must finish before the service call can start. An exception here
				// skips the call and jumps to the catch block.
				Channel.BeforeRequest("Community.Companies.InitMarketplaceCompanySettings", request);

				// The response is handed back unchanged. Any defaults or settings it carries come
				// from the service, not from this method.
				return Channel.Service.InitMarketplaceCompanySettings(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitMarketplaceCompanySettings", request, ex);
                // The bare throw is the only exit from this catch block. On failure, no code after
                // the try runs except the finally block.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.InitMarketplaceCompanySettings", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyRegistrationConfirmationManagementBulkActionModel
        /// </summary>
        /// <param name="request">InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessage</param>
        /// <returns>InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage</returns>
        public virtual InitCompanyRegistrationConfirmationManagementBulkActionModelResponseMessage InitCompanyRegistrationConfirmationManagementBulkActionModel(InitCompanyRegistrationConfirmationManagementBulkActionModelRequestMessage request)
        {
            try
            {
				// The key names this operation for the hooks. It is the same literal used by
				// OnError and AfterRequest further down.
				Channel.BeforeRequest("Community.Companies.InitCompanyRegistrationConfirmationManagementBulkActionModel", request);

				// The call is synchronous, so the method blocks until Channel.Service returns or
				// throws.
				return Channel.Service.InitCompanyRegistrationConfirmationManagementBulkActionModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyRegistrationConfirmationManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
				// This is the last statement to run on every path, so AfterRequest marks the end
				// of the operation for the hooks.
				Channel.AfterRequest("Community.Companies.InitCompanyRegistrationConfirmationManagementBulkActionModel", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDCompanyTypeWantToDO
        /// </summary>
        /// <param name="request">CUDCompanyTypeWantToDORequestMessage</param>
        /// <returns>CUDCompanyTypeWantToDOResponseMessage</returns>
        public virtual CUDCompanyTypeWantToDOResponseMessage CUDCompanyTypeWantToDO(CUDCompanyTypeWantToDORequestMessage request)
        {
            try
            {
				// The key is a literal, not built with nameof or reflection, so it does not follow
				// a rename of the method automatically.
				Channel.BeforeRequest("Community.Companies.CUDCompanyTypeWantToDO", request);

				// Whatever change the request asks for is carried out by the service in this one
				// call. The wrapper adds no steps before or after it apart from the hooks.
				return Channel.Service.CUDCompanyTypeWantToDO(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CUDCompanyTypeWantToDO", request, ex);
                // The rethrown exception keeps the type thrown by the service call or the hook,
                // unchanged by this method.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CUDCompanyTypeWantToDO", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyGetActiveResourcesInPortal
        /// </summary>
        /// <param name="request">CompanyGetActiveResourcesInPortalRequestMessage</param>
        /// <returns>CompanyGetActiveResourcesInPortalResponseMessage</returns>
        public virtual CompanyGetActiveResourcesInPortalResponseMessage CompanyGetActiveResourcesInPortal(CompanyGetActiveResourcesInPortalRequestMessage request)
        {
            try
            {
				// Until this hook returns, nothing has been sent. Its failure means the service is
				// never contacted for this request.
				Channel.BeforeRequest("Community.Companies.CompanyGetActiveResourcesInPortal", request);

				// A null response from the service is not treated as an error here, and it causes
				// no hook call other than the usual AfterRequest.
				return Channel.Service.CompanyGetActiveResourcesInPortal(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyGetActiveResourcesInPortal", request, ex);
                throw;
            }
            finally
            {
				// This runs exactly once per invocation, whatever the outcome of the try block.
				Channel.AfterRequest("Community.Companies.CompanyGetActiveResourcesInPortal", request);
            }
        }
        /// <summary>
        /// RemoteService_CreateCompanyType
        /// </summary>
        /// <param name="request">CreateCompanyTypeRequestMessage</param>
        /// <returns>CreateCompanyTypeResponseMessage</returns>
        public virtual CreateCompanyTypeResponseMessage CreateCompanyType(CreateCompanyTypeRequestMessage request)
        {
            try
            {
				// This method takes no lock, so concurrent calls on one client can interleave
				// their hook calls under the same key.
				Channel.BeforeRequest("Community.Companies.CreateCompanyType", request);

				// The request is sent in full, and the result of the creation is whatever the
				// response message carries.
				return Channel.Service.CreateCompanyType(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CreateCompanyType", request, ex);
                // OnError is called before the exception leaves. Any value it returns is
                // discarded, because the call is used as a statement.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CreateCompanyType", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByVATAndCountry
        /// </summary>
        /// <param name="request">GetCompanyByVATAndCountryRequestMessage</param>
        /// <returns>GetCompanyByVATAndCountryResponseMessage</returns>
        public virtual GetCompanyByVATAndCountryResponseMessage GetCompanyByVATAndCountry(GetCompanyByVATAndCountryRequestMessage request)
        {
            try
            {
				// The hook sees the lookup request before the service does. No country or VAT
				// value is checked or normalised here.
				Channel.BeforeRequest("Community.Companies.GetCompanyByVATAndCountry", request);

				// Lookup criteria travel only inside the request object. The wrapper supplies no
				// extra arguments.
				return Channel.Service.GetCompanyByVATAndCountry(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByVATAndCountry", request, ex);
                throw;
            }
            finally
            {
				// The request passed here is the one the caller supplied, whether or not the
				// service call actually ran.
				Channel.AfterRequest("Community.Companies.GetCompanyByVATAndCountry", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRegistrationConfirmationActivate
        /// </summary>
        /// <param name="request">CompanyRegistrationConfirmationActivateRequestMessage</param>
        /// <returns>CompanyRegistrationConfirmationActivateResponseMessage</returns>
        public virtual CompanyRegistrationConfirmationActivateResponseMessage CompanyRegistrationConfirmationActivate(CompanyRegistrationConfirmationActivateRequestMessage request)
        {
            try
            {
				// This is the first of the hooks. It receives the same two arguments that
				// AfterRequest gets later.
				Channel.BeforeRequest("Community.Companies.CompanyRegistrationConfirmationActivate", request);

				// Any state change the service makes for this request happens within this single
				// call. Nothing here undoes it if a later hook throws.
				return Channel.Service.CompanyRegistrationConfirmationActivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRegistrationConfirmationActivate", request, ex);
                // After OnError, control leaves through this rethrow, and the finally block then
                // adds the third hook call.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyRegistrationConfirmationActivate", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyComparativeAnalsysisFenlalioConnectSettings
        /// </summary>
        /// <param name="request">GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage</param>
        /// <returns>GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage</returns>
        public virtual GetCompanyComparativeAnalsysisFenlalioConnectSettingsResponseMessage GetCompanyComparativeAnalsysisFenlalioConnectSettings(GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage request)
        {
            try
            {
				// The key is built from this method's name, with the same prefix as every other
				// operation in the class.
				Channel.BeforeRequest("Community.Companies.GetCompanyComparativeAnalsysisFenlalioConnectSettings", request);

				// The contract call shares this method's name, so the wrapper is a one-to-one
				// pass-through for this operation.
				return Channel.Service.GetCompanyComparativeAnalsysisFenlalioConnectSettings(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyComparativeAnalsysisFenlalioConnectSettings", request, ex);
                throw;
            }
            finally
            {
				// The key used here matches the other two hooks in this method character for
				// character.
				Channel.AfterRequest("Community.Companies.GetCompanyComparativeAnalsysisFenlalioConnectSettings", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyImportFromExcel
        /// </summary>
        /// <param name="request">CompanyImportFromExcelRequestMessage</param>
        /// <returns>CompanyImportFromExcelResponseMessage</returns>
        public virtual CompanyImportFromExcelResponseMessage CompanyImportFromExcel(CompanyImportFromExcelRequestMessage request)
        {
            try
            {
				// The hook gets the request before any of its contents are sent, and nothing in
				// this method reads those contents.
				Channel.BeforeRequest("Community.Companies.CompanyImportFromExcel", request);

				// Whatever data the request carries is sent in one call. The wrapper does not read
				// or split it.
				return Channel.Service.CompanyImportFromExcel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyImportFromExcel", request, ex);
                // Only thrown exceptions trigger OnError. A response that describes failed items
                // in its own fields is returned normally, without it.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyImportFromExcel", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyVATSearchQuery
        /// </summary>
        /// <param name="request">CompanyVATSearchQueryRequestMessage</param>
        /// <returns>CompanyVATSearchQueryResponseMessage</returns>
        public virtual CompanyVATSearchQueryResponseMessage CompanyVATSearchQuery(CompanyVATSearchQueryRequestMessage request)
        {
            try
            {
				// This line announces the operation to the hooks under
				// "Community.Companies.CompanyVATSearchQuery" before the query is sent.
				Channel.BeforeRequest("Community.Companies.CompanyVATSearchQuery", request);

				// The search is done entirely by the service. This method adds no paging,
				// filtering or sorting of its own.
				return Channel.Service.CompanyVATSearchQuery(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyVATSearchQuery", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest here pairs with BeforeRequest above, both using the same key.
				Channel.AfterRequest("Community.Companies.CompanyVATSearchQuery", request);
            }
        }
        /// <summary>
        /// RemoteService_GetSkinCompanies
        /// </summary>
        /// <param name="request">GetSkinCompaniesRequestMessage</param>
        /// <returns>GetSkinCompaniesResponseMessage</returns>
        public virtual GetSkinCompaniesResponseMessage GetSkinCompanies(GetSkinCompaniesRequestMessage request)
        {
            // The method is public and virtual, so a subclass can replace it while the other
            // operations keep the standard hook pattern.
            try
            {
				Channel.BeforeRequest("Community.Companies.GetSkinCompanies", request);

				// The whole response message is returned. Nothing is extracted from it or merged
				// into it.
				return Channel.Service.GetSkinCompanies(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetSkinCompanies", request, ex);
                // The exception is rethrown even after OnError has handled it. No path in this
                // method suppresses a failure.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetSkinCompanies", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyEventDataByCodes
        /// </summary>
        /// <param name="request">GetCompanyEventDataByCodesRequestMessage</param>
        /// <returns>GetCompanyEventDataByCodesResponseMessage</returns>
        public virtual GetCompanyEventDataByCodesResponseMessage GetCompanyEventDataByCodes(GetCompanyEventDataByCodesRequestMessage request)
        {
            try
            {
				// A similarly named single form, GetCompanyEventDataByCode, appears later with its
				// own key. Each reports under its own name.
				Channel.BeforeRequest("Community.Companies.GetCompanyEventDataByCodes", request);

				// All codes in the request are sent in one service call. This wrapper makes no
				// per-code calls.
				return Channel.Service.GetCompanyEventDataByCodes(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyEventDataByCodes", request, ex);
                throw;
            }
            finally
            {
				// This hook is reached after the return value is fixed, so it cannot change which
				// response the caller gets unless it throws.
				Channel.AfterRequest("Community.Companies.GetCompanyEventDataByCodes", request);
            }
        }
        /// <summary>
        /// RemoteService_GetAllCompaniesWithExternalID
        /// </summary>
        /// <param name="request">GetAllCompaniesWithExternalIDRequestMessage</param>
        /// <returns>GetAllCompaniesWithExternalIDResponseMessage</returns>
        public virtual GetAllCompaniesWithExternalIDResponseMessage GetAllCompaniesWithExternalID(GetAllCompaniesWithExternalIDRequestMessage request)
        {
            try
            {
				// The hook receives the request even when it holds no criteria at all. It is
				// passed as given.
				Channel.BeforeRequest("Community.Companies.GetAllCompaniesWithExternalID", request);

				// The result is returned directly, with no check on its size or content.
				return Channel.Service.GetAllCompaniesWithExternalID(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetAllCompaniesWithExternalID", request, ex);
                throw;
            }
            finally
            {
				// The finally block guarantees this call no matter which statement in the try
				// threw.
				Channel.AfterRequest("Community.Companies.GetAllCompaniesWithExternalID", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeSearch
        /// </summary>
        /// <param name="request">CompanyTypeSearchRequestMessage</param>
        /// <returns>CompanyTypeSearchResponseMessage</returns>
        public virtual CompanyTypeSearchResponseMessage CompanyTypeSearch(CompanyTypeSearchRequestMessage request)
        {
            try
            {
				// The hook has no way to identify the operation other than the string
				// "Community.Companies.CompanyTypeSearch".
				Channel.BeforeRequest("Community.Companies.CompanyTypeSearch", request);

				// The search criteria and their meaning are left to the service. The wrapper
				// passes the request object unchanged.
				return Channel.Service.CompanyTypeSearch(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeSearch", request, ex);
                // A bare throw is only allowed inside a catch block. Moving this line outside the
                // catch would not compile.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyTypeSearch", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyNameByCode
        /// </summary>
        /// <param name="request">GetCompanyNameByCodeRequestMessage</param>
        /// <returns>GetCompanyNameByCodeResponseMessage</returns>
        public virtual GetCompanyNameByCodeResponseMessage GetCompanyNameByCode(GetCompanyNameByCodeRequestMessage request)
        {
            try
            {
				// This is the first hook for the name lookup. It sees the request only, before any
				// result exists.
				Channel.BeforeRequest("Community.Companies.GetCompanyNameByCode", request);

				// The name lookup is done remotely. This wrapper returns the whole response
				// message, not a plain string extracted from it.
				return Channel.Service.GetCompanyNameByCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyNameByCode", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest closes the hook sequence that BeforeRequest opened for this key.
				Channel.AfterRequest("Community.Companies.GetCompanyNameByCode", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeDeactivate
        /// </summary>
        /// <param name="request">CompanyTypeDeactivateRequestMessage</param>
        /// <returns>CompanyTypeDeactivateResponseMessage</returns>
        public virtual CompanyTypeDeactivateResponseMessage CompanyTypeDeactivate(CompanyTypeDeactivateRequestMessage request)
        {
            try
            {
				// The hook runs once per call, before the service. Repeated calls with the same
				// request produce repeated hook pairs.
				Channel.BeforeRequest("Community.Companies.CompanyTypeDeactivate", request);

				// The call is made whether or not the target is already in the state the request
				// asks for. No such check happens here.
				return Channel.Service.CompanyTypeDeactivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeDeactivate", request, ex);
                // This method rethrows after OnError. It does not log or inspect the exception
                // beyond passing it on.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyTypeDeactivate", request);
            }
        }
        /// <summary>
        /// RemoteService_GetScopesInCompanyTypes
        /// </summary>
        /// <param name="request">GetScopesInCompanyTypesRequestMessage</param>
        /// <returns>GetScopesInCompanyTypesResponseMessage</returns>
        public virtual GetScopesInCompanyTypesResponseMessage GetScopesInCompanyTypes(GetScopesInCompanyTypesRequestMessage request)
        {
            try
            {
				// As in every method of this class, the request is announced first and only then
				// sent.
				Channel.BeforeRequest("Community.Companies.GetScopesInCompanyTypes", request);

				// The service call is the only statement after the hook inside the try.
				return Channel.Service.GetScopesInCompanyTypes(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetScopesInCompanyTypes", request, ex);
                throw;
            }
            finally
            {
				// This runs whether or not an exception was thrown. AfterRequest has no parameter
				// that says which.
				Channel.AfterRequest("Community.Companies.GetScopesInCompanyTypes", request);
            }
        }
        /// <summary>
        /// RemoteService_ValidateCompanyVATExistence
        /// </summary>
        /// <param name="request">ValidateCompanyVATExistenceRequestMessage</param>
        /// <returns>ValidateCompanyVATExistenceResponseMessage</returns>
        public virtual ValidateCompanyVATExistenceResponseMessage ValidateCompanyVATExistence(ValidateCompanyVATExistenceRequestMessage request)
        {
            try
            {
				// The hook sees the request before any existence check is made. The check itself
				// happens only in the service.
				Channel.BeforeRequest("Community.Companies.ValidateCompanyVATExistence", request);

				// A validation result comes back inside the response. Only a thrown exception
				// takes the catch path.
				return Channel.Service.ValidateCompanyVATExistence(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.ValidateCompanyVATExistence", request, ex);
                throw;
            }
            finally
            {
				// On this path, whatever result the response carries is not visible to
				// AfterRequest.
				Channel.AfterRequest("Community.Companies.ValidateCompanyVATExistence", request);
            }
        }
        /// <summary>
        /// RemoteService_CheckIfCompanyIsSmallByCode
        /// </summary>
        /// <param name="request">CheckIfCompanyIsSmallByCodeRequestMessage</param>
        /// <returns>CheckIfCompanyIsSmallByCodeResponseMessage</returns>
        public virtual CheckIfCompanyIsSmallByCodeResponseMessage CheckIfCompanyIsSmallByCode(CheckIfCompanyIsSmallByCodeRequestMessage request)
        {
            try
            {
				// The check itself runs in the service. This line only announces the request to
				// the channel hooks.
				Channel.BeforeRequest("Community.Companies.CheckIfCompanyIsSmallByCode", request);

				// The answer is carried in the response message, and this method returns it as is.
				return Channel.Service.CheckIfCompanyIsSmallByCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CheckIfCompanyIsSmallByCode", request, ex);
                // The rethrow preserves the exception thrown by the service call or by the hook,
                // together with its stack trace.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CheckIfCompanyIsSmallByCode", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDCompanyTypeScope
        /// </summary>
        /// <param name="request">CUDCompanyTypeScopeRequestMessage</param>
        /// <returns>CUDCompanyTypeScopeResponseMessage</returns>
        public virtual CUDCompanyTypeScopeResponseMessage CUDCompanyTypeScope(CUDCompanyTypeScopeRequestMessage request)
        {
            // The pattern below matches every other method, apart from the key, the interface
            // method and the message types.
            try
            {
				Channel.BeforeRequest("Community.Companies.CUDCompanyTypeScope", request);

				// Whatever create, update or delete the request describes is done by the service
				// in one call. The wrapper does not tell the cases apart.
				return Channel.Service.CUDCompanyTypeScope(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CUDCompanyTypeScope", request, ex);
                // Callers receive the exception unchanged after OnError. No wrapping type is
                // introduced here.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CUDCompanyTypeScope", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRegistrationConfirmationGetById
        /// </summary>
        /// <param name="request">CompanyRegistrationConfirmationGetByIdRequestMessage</param>
        /// <returns>CompanyRegistrationConfirmationGetByIdResponseMessage</returns>
        public virtual CompanyRegistrationConfirmationGetByIdResponseMessage CompanyRegistrationConfirmationGetById(CompanyRegistrationConfirmationGetByIdRequestMessage request)
        {
            try
            {
				// The hook receives the id-bearing request before the lookup runs. The id is not
				// read here.
				Channel.BeforeRequest("Community.Companies.CompanyRegistrationConfirmationGetById", request);

				// The id lookup is performed by the service. A missing record shows up as whatever
				// the service returns or throws for it.
				return Channel.Service.CompanyRegistrationConfirmationGetById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRegistrationConfirmationGetById", request, ex);
                throw;
            }
            finally
            {
				// This is the last hook for this key. With no exception, it follows directly after
				// the service call.
				Channel.AfterRequest("Community.Companies.CompanyRegistrationConfirmationGetById", request);
            }
        }
        /// <summary>
        /// RemoteService_GetAllActiveCompanies
        /// </summary>
        /// <param name="request">GetAllActiveCompaniesRequestMessage</param>
        /// <returns>GetAllActiveCompaniesResponseMessage</returns>
        public virtual GetAllActiveCompaniesResponseMessage GetAllActiveCompanies(GetAllActiveCompaniesRequestMessage request)
        {
            try
            {
				// Nothing in this hook call narrows the request. Whatever criteria the caller set
				// are passed on as they are.
				Channel.BeforeRequest("Community.Companies.GetAllActiveCompanies", request);

				// Any filtering of the results is done by the service. Nothing here filters the
				// response.
				return Channel.Service.GetAllActiveCompanies(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetAllActiveCompanies", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest runs before the response reaches the caller, because finally
				// completes before the return finishes.
				Channel.AfterRequest("Community.Companies.GetAllActiveCompanies", request);
            }
        }
        /// <summary>
        /// RemoteService_GetAllCompaniesAndContactWithExternalID
        /// </summary>
        /// <param name="request">GetAllCompaniesAndContactWithExternalIDRequestMessage</param>
        /// <returns>GetAllCompaniesAndContactWithExternalIDResponseMessage</returns>
        public virtual GetAllCompaniesAndContactWithExternalIDResponseMessage GetAllCompaniesAndContactWithExternalID(GetAllCompaniesAndContactWithExternalIDRequestMessage request)
        {
            try
            {
				// The key names this operation only. A related method,
				// GetAllCompaniesWithExternalID, has a different key, so the hooks report the two
				// separately.
				Channel.BeforeRequest("Community.Companies.GetAllCompaniesAndContactWithExternalID", request);

				// The response is returned in full, however many entries the service includes.
				return Channel.Service.GetAllCompaniesAndContactWithExternalID(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetAllCompaniesAndContactWithExternalID", request, ex);
                throw;
            }
            finally
            {
				// This is called on both paths. The hooks receive the key and the request but
				// never the outcome.
				Channel.AfterRequest("Community.Companies.GetAllCompaniesAndContactWithExternalID", request);
            }
        }
        /// <summary>
        /// RemoteService_GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode
        /// </summary>
        /// <param name="request">GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage</param>
        /// <returns>GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage</returns>
        public virtual GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeResponseMessage GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode(GetVortalConnectCompanySettingsDeliveryDatesValidationByCompanyCodeRequestMessage request)
        {
            // The hook key below is built from this method's name, while its request and response
            // type names carry a different prefix. A search by message type name will not find the
            // key used for this operation.
            try
            {
				Channel.BeforeRequest("Community.Companies.GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode", request);

				// The interface method called here has the same name as this wrapper, and the
				// differently prefixed message types pass through unchanged.
				return Channel.Service.GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode", request, ex);
                throw;
            }
            finally
            {
				// This uses the same key as the two hooks above, built from the method name and
				// not from the message type names.
				Channel.AfterRequest("Community.Companies.GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_SkinGetByCompanyCode
        /// </summary>
        /// <param name="request">SkinGetByCompanyCodeRequestMessage</param>
        /// <returns>SkinGetByCompanyCodeResponseMessage</returns>
        public virtual SkinGetByCompanyCodeResponseMessage SkinGetByCompanyCode(SkinGetByCompanyCodeRequestMessage request)
        {
            try
            {
				// The lookup input travels in the request object, and the hook receives it exactly
				// as the service will.
				Channel.BeforeRequest("Community.Companies.SkinGetByCompanyCode", request);

				// The wrapper reads none of the request's fields and adds no fallback when the
				// service finds nothing.
				return Channel.Service.SkinGetByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.SkinGetByCompanyCode", request, ex);
                // The rethrow leaves the exception exactly as it was caught, after OnError has
                // been given it.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.SkinGetByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyLabels
        /// </summary>
        /// <param name="request">GetCompanyLabelsRequestMessage</param>
        /// <returns>GetCompanyLabelsResponseMessage</returns>
        public virtual GetCompanyLabelsResponseMessage GetCompanyLabels(GetCompanyLabelsRequestMessage request)
        {
            try
            {
				// An exception from this hook is caught by the same catch block as one from the
				// service. Both are reported under this key.
				Channel.BeforeRequest("Community.Companies.GetCompanyLabels", request);

				// The response message is returned as the method's result without being touched.
				return Channel.Service.GetCompanyLabels(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyLabels", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key on every path.
				Channel.AfterRequest("Community.Companies.GetCompanyLabels", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyGroupsByCode
        /// </summary>
        /// <param name="request">GetCompanyGroupsByCodeRequestMessage</param>
        /// <returns>GetCompanyGroupsByCodeResponseMessage</returns>
        public virtual GetCompanyGroupsByCodeResponseMessage GetCompanyGroupsByCode(GetCompanyGroupsByCodeRequestMessage request)
        {
            try
            {
				// Even a lookup like this one is announced to the hooks first. No path skips
				// BeforeRequest.
				Channel.BeforeRequest("Community.Companies.GetCompanyGroupsByCode", request);

				// The service's response message becomes the method's result without any change.
				return Channel.Service.GetCompanyGroupsByCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyGroupsByCode", request, ex);
                throw;
            }
            finally
            {
				// This operation is separate from GetCompanyAndCompanyGroupsByCode, which reports
				// under its own key.
				Channel.AfterRequest("Community.Companies.GetCompanyGroupsByCode", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRegistryFieldHasCompanyAttribute
        /// </summary>
        /// <param name="request">CompanyRegistryFieldHasCompanyAttributeRequestMessage</param>
        /// <returns>CompanyRegistryFieldHasCompanyAttributeResponseMessage</returns>
        public virtual CompanyRegistryFieldHasCompanyAttributeResponseMessage CompanyRegistryFieldHasCompanyAttribute(CompanyRegistryFieldHasCompanyAttributeRequestMessage request)
        {
            try
            {
				// The question this operation asks is posed entirely by the request. The hook sees
				// it first.
				Channel.BeforeRequest("Community.Companies.CompanyRegistryFieldHasCompanyAttribute", request);

				// The answer is produced by the service and carried in the response. This method
				// does not compute it.
				return Channel.Service.CompanyRegistryFieldHasCompanyAttribute(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRegistryFieldHasCompanyAttribute", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest here has the same key as BeforeRequest, so the hooks can match both
				// ends of one call.
				Channel.AfterRequest("Community.Companies.CompanyRegistryFieldHasCompanyAttribute", request);
            }
        }
        /// <summary>
        /// RemoteService_GetSkinsCodesByCompanyCodeUserCode
        /// </summary>
        /// <param name="request">GetSkinsCodesByCompanyCodeUserCodeRequestMessage</param>
        /// <returns>GetSkinsCodesByCompanyCodeUserCodeResponseMessage</returns>
        public virtual GetSkinsCodesByCompanyCodeUserCodeResponseMessage GetSkinsCodesByCompanyCodeUserCode(GetSkinsCodesByCompanyCodeUserCodeRequestMessage request)
        {
            try
            {
				// Any codes the request carries reach this hook inside the request object, not as
				// separate arguments.
				Channel.BeforeRequest("Community.Companies.GetSkinsCodesByCompanyCodeUserCode", request);

				// The whole request object is passed on. The wrapper neither reads nor combines
				// the codes it holds.
				return Channel.Service.GetSkinsCodesByCompanyCodeUserCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetSkinsCodesByCompanyCodeUserCode", request, ex);
                throw;
            }
            finally
            {
				// On failure this runs after OnError; on success, right after the service call.
				Channel.AfterRequest("Community.Companies.GetSkinsCodesByCompanyCodeUserCode", request);
            }
        }
        /// <summary>
        /// RemoteService_RetrieveCompanyBusinessCardInfo
        /// </summary>
        /// <param name="request">RetrieveCompanyBusinessCardInfoRequestMessage</param>
        /// <returns>RetrieveCompanyBusinessCardInfoResponseMessage</returns>
        public virtual RetrieveCompanyBusinessCardInfoResponseMessage RetrieveCompanyBusinessCardInfo(RetrieveCompanyBusinessCardInfoRequestMessage request)
        {
            try
            {
				// A plural variant, RetrieveCompaniesBusinessCardInfo, reports under a different
				// key, so the hooks can tell the two apart.
				Channel.BeforeRequest("Community.Companies.RetrieveCompanyBusinessCardInfo", request);

				// The response is returned whole. Nothing is unwrapped from it or checked.
				return Channel.Service.RetrieveCompanyBusinessCardInfo(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.RetrieveCompanyBusinessCardInfo", request, ex);
                // Only exceptions reach OnError. An empty or partial response is returned
                // normally.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.RetrieveCompanyBusinessCardInfo", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDCompanyMarketplaceConfigurations
        /// </summary>
        /// <param name="request">CUDCompanyMarketplaceConfigurationsRequestMessage</param>
        /// <returns>CUDCompanyMarketplaceConfigurationsResponseMessage</returns>
        public virtual CUDCompanyMarketplaceConfigurationsResponseMessage CUDCompanyMarketplaceConfigurations(CUDCompanyMarketplaceConfigurationsRequestMessage request)
        {
            try
            {
				// This hook runs before any remote effect of the call, so it sees the request
				// before anything is applied.
				Channel.BeforeRequest("Community.Companies.CUDCompanyMarketplaceConfigurations", request);

				// All the configuration data in the request is sent in this one call, and the
				// response is returned as the service gives it.
				return Channel.Service.CUDCompanyMarketplaceConfigurations(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CUDCompanyMarketplaceConfigurations", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest runs in finally even when the call failed partway, with only the
				// key and the request to go on.
				Channel.AfterRequest("Community.Companies.CUDCompanyMarketplaceConfigurations", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyGetCompaniesByCodes
        /// </summary>
        /// <param name="request">CompanyGetCompaniesByCodesRequestMessage</param>
        /// <returns>CompanyGetCompaniesByCodesResponseMessage</returns>
        public virtual CompanyGetCompaniesByCodesResponseMessage CompanyGetCompaniesByCodes(CompanyGetCompaniesByCodesRequestMessage request)
        {
            try
            {
				// There are also CompanyGetCompaniesIdsByCodes and CompanyGetCompaniesByIds, each
				// with its own key. Every operation is reported separately.
				Channel.BeforeRequest("Community.Companies.CompanyGetCompaniesByCodes", request);

				// All codes in the request go to the service in one call. There is no chunking or
				// per-code loop here.
				return Channel.Service.CompanyGetCompaniesByCodes(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyGetCompaniesByCodes", request, ex);
                throw;
            }
            finally
            {
				// This is the second hook on success and the third on failure.
				Channel.AfterRequest("Community.Companies.CompanyGetCompaniesByCodes", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeWantToDOGetAll
        /// </summary>
        /// <param name="request">CompanyTypeWantToDOGetAllRequestMessage</param>
        /// <returns>CompanyTypeWantToDOGetAllResponseMessage</returns>
        public virtual CompanyTypeWantToDOGetAllResponseMessage CompanyTypeWantToDOGetAll(CompanyTypeWantToDOGetAllRequestMessage request)
        {
            try
            {
				// The hook is told about the request before the full listing is fetched.
				Channel.BeforeRequest("Community.Companies.CompanyTypeWantToDOGetAll", request);

				// No limit or paging is applied here. The whole response from the service is
				// returned.
				return Channel.Service.CompanyTypeWantToDOGetAll(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeWantToDOGetAll", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest cannot see the response or its size, because the response is never
				// passed to it.
				Channel.AfterRequest("Community.Companies.CompanyTypeWantToDOGetAll", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyRegistryConfigManagementModel
        /// </summary>
        /// <param name="request">InitCompanyRegistryConfigManagementModelRequestMessage</param>
        /// <returns>InitCompanyRegistryConfigManagementModelResponseMessage</returns>
        public virtual InitCompanyRegistryConfigManagementModelResponseMessage InitCompanyRegistryConfigManagementModel(InitCompanyRegistryConfigManagementModelRequestMessage request)
        {
            try
            {
				// The key passed to the hooks is the only record of which operation ran. This
				// method adds no other context.
				Channel.BeforeRequest("Community.Companies.InitCompanyRegistryConfigManagementModel", request);

				// Building the model is the service's work. This wrapper only forwards the request
				// and returns the result.
				return Channel.Service.InitCompanyRegistryConfigManagementModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyRegistryConfigManagementModel", request, ex);
                // The throw keeps control from reaching anything after the try. Only finally runs
                // next.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.InitCompanyRegistryConfigManagementModel", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyVATSearchViewModel
        /// </summary>
        /// <param name="request">InitCompanyVATSearchViewModelRequestMessage</param>
        /// <returns>InitCompanyVATSearchViewModelResponseMessage</returns>
        public virtual InitCompanyVATSearchViewModelResponseMessage InitCompanyVATSearchViewModel(InitCompanyVATSearchViewModelRequestMessage request)
        {
            try
            {
				// This hook call has no effect on the request and receives no information about
				// the caller beyond the request itself.
				Channel.BeforeRequest("Community.Companies.InitCompanyVATSearchViewModel", request);

				// The service call's result is what the caller gets. This wrapper adds no defaults
				// to it.
				return Channel.Service.InitCompanyVATSearchViewModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyVATSearchViewModel", request, ex);
                throw;
            }
            finally
            {
				// This runs last, after the result is set or after OnError has handled the
				// failure.
				Channel.AfterRequest("Community.Companies.InitCompanyVATSearchViewModel", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDCompanyTypeCountry
        /// </summary>
        /// <param name="request">CUDCompanyTypeCountryRequestMessage</param>
        /// <returns>CUDCompanyTypeCountryResponseMessage</returns>
        public virtual CUDCompanyTypeCountryResponseMessage CUDCompanyTypeCountry(CUDCompanyTypeCountryRequestMessage request)
        {
            try
            {
				// This runs even when the request is null. The hook receives whatever the caller
				// passed.
				Channel.BeforeRequest("Community.Companies.CUDCompanyTypeCountry", request);

				// The service decides what the request means. This wrapper makes no distinction
				// between adding, changing or removing.
				return Channel.Service.CUDCompanyTypeCountry(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CUDCompanyTypeCountry", request, ex);
                // The rethrow lets the caller decide how to react to the failure. This method
                // takes no recovery step.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CUDCompanyTypeCountry", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRegistryConfigActivate
        /// </summary>
        /// <param name="request">CompanyRegistryConfigActivateRequestMessage</param>
        /// <returns>CompanyRegistryConfigActivateResponseMessage</returns>
        public virtual CompanyRegistryConfigActivateResponseMessage CompanyRegistryConfigActivate(CompanyRegistryConfigActivateRequestMessage request)
        {
            try
            {
				// The request is announced under this operation's key before the service acts on
				// it.
				Channel.BeforeRequest("Community.Companies.CompanyRegistryConfigActivate", request);

				// There is one service call per invocation. Calling this method twice sends two
				// requests and produces two sets of hook calls.
				return Channel.Service.CompanyRegistryConfigActivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRegistryConfigActivate", request, ex);
                throw;
            }
            finally
            {
				// The hooks see calls for this key only as key and request pairs. The outcome is
				// not passed to them.
				Channel.AfterRequest("Community.Companies.CompanyRegistryConfigActivate", request);
            }
        }
        /// <summary>
        /// RemoteService_DirectoryCompanySearchQuery
        /// </summary>
        /// <param name="request">DirectoryCompanySearchQueryRequestMessage</param>
        /// <returns>DirectoryCompanySearchQueryResponseMessage</returns>
        public virtual DirectoryCompanySearchQueryResponseMessage DirectoryCompanySearchQuery(DirectoryCompanySearchQueryRequestMessage request)
        {
            try
            {
				// A separate count query, DirectoryCompanySearchCountQuery, reports under its own
				// key. The two are not combined here.
				Channel.BeforeRequest("Community.Companies.DirectoryCompanySearchQuery", request);

				// The search runs in the service. This wrapper returns its response message
				// without changing the order or the number of entries.
				return Channel.Service.DirectoryCompanySearchQuery(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.DirectoryCompanySearchQuery", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest follows every BeforeRequest for this key, so the two calls always
				// come as a pair.
				Channel.AfterRequest("Community.Companies.DirectoryCompanySearchQuery", request);
            }
        }
        /// <summary>
        /// RemoteService_RegisterCompanyAndMembershipMarketplace
        /// </summary>
        /// <param name="request">RegisterCompanyAndMembershipMarketplaceRequestMessage</param>
        /// <returns>RegisterCompanyAndMembershipMarketplaceResponseMessage</returns>
        public virtual RegisterCompanyAndMembershipMarketplaceResponseMessage RegisterCompanyAndMembershipMarketplace(RegisterCompanyAndMembershipMarketplaceRequestMessage request)
        {
            try
            {
				// The hook runs before the registration request goes out. If it throws, nothing is
				// sent.
				Channel.BeforeRequest("Community.Companies.RegisterCompanyAndMembershipMarketplace", request);

				// Whatever the service does for this request happens in this one call. The wrapper
				// does not split it into steps.
				return Channel.Service.RegisterCompanyAndMembershipMarketplace(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.RegisterCompanyAndMembershipMarketplace", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest runs on failure too. This method passes on no detail of how far the
				// service got.
				Channel.AfterRequest("Community.Companies.RegisterCompanyAndMembershipMarketplace", request);
            }
        }
        /// <summary>
        /// RemoteService_GetDefaultLegalFrameworkUIDByCompanyCode
        /// </summary>
        /// <param name="request">GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage</param>
        /// <returns>GetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage</returns>
        public virtual GetDefaultLegalFrameworkUIDByCompanyCodeResponseMessage GetDefaultLegalFrameworkUIDByCompanyCode(GetDefaultLegalFrameworkUIDByCompanyCodeRequestMessage request)
        {
            try
            {
				// The hook receives the request only, before any identifier is looked up.
				Channel.BeforeRequest("Community.Companies.GetDefaultLegalFrameworkUIDByCompanyCode", request);

				// The response message comes straight from the service. No default is substituted
				// here when it is empty.
				return Channel.Service.GetDefaultLegalFrameworkUIDByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetDefaultLegalFrameworkUIDByCompanyCode", request, ex);
                throw;
            }
            finally
            {
				// This key matches the BeforeRequest and OnError literals of this method.
				Channel.AfterRequest("Community.Companies.GetDefaultLegalFrameworkUIDByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyUserHasAccessToApplication
        /// </summary>
        /// <param name="request">CompanyUserHasAccessToApplicationRequestMessage</param>
        /// <returns>CompanyUserHasAccessToApplicationResponseMessage</returns>
        public virtual CompanyUserHasAccessToApplicationResponseMessage CompanyUserHasAccessToApplication(CompanyUserHasAccessToApplicationRequestMessage request)
        {
            try
            {
				// The hook sees the access question only as a request object. It cannot see the
				// answer at this point.
				Channel.BeforeRequest("Community.Companies.CompanyUserHasAccessToApplication", request);

				// The access decision is made by the service and carried in its response. No rule
				// is applied here.
				return Channel.Service.CompanyUserHasAccessToApplication(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyUserHasAccessToApplication", request, ex);
                // A thrown exception is not turned into any response value. It propagates to the
                // caller after it has been reported.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyUserHasAccessToApplication", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRegistryFieldOptionGetByUniqueIdentifier
        /// </summary>
        /// <param name="request">CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage</param>
        /// <returns>CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessage</returns>
        public virtual CompanyRegistryFieldOptionGetByUniqueIdentifierResponseMessage CompanyRegistryFieldOptionGetByUniqueIdentifier(CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage request)
        {
            try
            {
				// A separate lookup, CompanyRegistryFieldOptionGetById, has its own key, so the
				// hooks report the two apart.
				Channel.BeforeRequest("Community.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifier", request);

				// The identifier is matched by the service. This wrapper passes the request
				// without reading it.
				return Channel.Service.CompanyRegistryFieldOptionGetByUniqueIdentifier(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
				// This runs on every exit from the method.
				Channel.AfterRequest("Community.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifier", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByVATNamesAndCountry
        /// </summary>
        /// <param name="request">GetCompanyByVATNamesAndCountryRequestMessage</param>
        /// <returns>GetCompanyByVATNamesAndCountryResponseMessage</returns>
        public virtual GetCompanyByVATNamesAndCountryResponseMessage GetCompanyByVATNamesAndCountry(GetCompanyByVATNamesAndCountryRequestMessage request)
        {
            try
            {
				// Several similarly named lookups exist in this class, each with its own key. This
				// one reports only as GetCompanyByVATNamesAndCountry.
				Channel.BeforeRequest("Community.Companies.GetCompanyByVATNamesAndCountry", request);

				// The combination of criteria in the request is interpreted by the service alone.
				return Channel.Service.GetCompanyByVATNamesAndCountry(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByVATNamesAndCountry", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest sees the same request object that was sent to the service.
				Channel.AfterRequest("Community.Companies.GetCompanyByVATNamesAndCountry", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyInfoForAutocomplete
        /// </summary>
        /// <param name="request">GetCompanyInfoForAutocompleteRequestMessage</param>
        /// <returns>GetCompanyInfoForAutocompleteResponseMessage</returns>
        public virtual GetCompanyInfoForAutocompleteResponseMessage GetCompanyInfoForAutocomplete(GetCompanyInfoForAutocompleteRequestMessage request)
        {
            try
            {
				// Every keystroke-driven call, if callers make them, goes through this hook. This
				// method does not throttle them.
				Channel.BeforeRequest("Community.Companies.GetCompanyInfoForAutocomplete", request);

				// Each call reaches the service. The wrapper has no debouncing or caching.
				return Channel.Service.GetCompanyInfoForAutocomplete(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyInfoForAutocomplete", request, ex);
                throw;
            }
            finally
            {
				// This finishes the hook sequence, whatever the outcome of the service call.
				Channel.AfterRequest("Community.Companies.GetCompanyInfoForAutocomplete", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyResponsibleUser
        /// </summary>
        /// <param name="request">GetCompanyResponsibleUserRequestMessage</param>
        /// <returns>GetCompanyResponsibleUserResponseMessage</returns>
        public virtual GetCompanyResponsibleUserResponseMessage GetCompanyResponsibleUser(GetCompanyResponsibleUserRequestMessage request)
        {
            try
            {
				// A variant keyed by company code, GetCompanyResponsibleUserByCompanyCode, has its
				// own key and its own hook calls.
				Channel.BeforeRequest("Community.Companies.GetCompanyResponsibleUser", request);

				// The response is returned as produced. A missing user is whatever the service
				// signals for it.
				return Channel.Service.GetCompanyResponsibleUser(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyResponsibleUser", request, ex);
                throw;
            }
            finally
            {
				// This is the last statement to run on every path.
				Channel.AfterRequest("Community.Companies.GetCompanyResponsibleUser", request);
            }
        }
        /// <summary>
        /// RemoteService_PartnerCompanyGetById
        /// </summary>
        /// <param name="request">PartnerCompanyGetByIdRequestMessage</param>
        /// <returns>PartnerCompanyGetByIdResponseMessage</returns>
        public virtual PartnerCompanyGetByIdResponseMessage PartnerCompanyGetById(PartnerCompanyGetByIdRequestMessage request)
        {
            try
            {
				// The hook sees the id request first. This method does not read the id.
				Channel.BeforeRequest("Community.Companies.PartnerCompanyGetById", request);

				// The response message is returned whole. Nothing is unwrapped or extracted from
				// it.
				return Channel.Service.PartnerCompanyGetById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.PartnerCompanyGetById", request, ex);
                throw;
            }
            finally
            {
				// This ends the paired hook calls for this key.
				Channel.AfterRequest("Community.Companies.PartnerCompanyGetById", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDCompanyType
        /// </summary>
        /// <param name="request">CUDCompanyTypeRequestMessage</param>
        /// <returns>CUDCompanyTypeResponseMessage</returns>
        public virtual CUDCompanyTypeResponseMessage CUDCompanyType(CUDCompanyTypeRequestMessage request)
        {
            try
            {
				// CreateCompanyType and UpdateCompanyType exist as separate operations with their
				// own keys. This one reports only under CUDCompanyType.
				Channel.BeforeRequest("Community.Companies.CUDCompanyType", request);

				// The kind of change is decided by the request content and the service, not by
				// this wrapper.
				return Channel.Service.CUDCompanyType(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CUDCompanyType", request, ex);
                throw;
            }
            finally
            {
				// This runs after OnError when the call fails, keeping the order of hooks fixed.
				Channel.AfterRequest("Community.Companies.CUDCompanyType", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByVAT
        /// </summary>
        /// <param name="request">GetCompanyByVATRequestMessage</param>
        /// <returns>GetCompanyByVATResponseMessage</returns>
        public virtual GetCompanyByVATResponseMessage GetCompanyByVAT(GetCompanyByVATRequestMessage request)
        {
            try
            {
				// The request is not format-checked. Whatever VAT value it holds is passed to the
				// hook and the service as is.
				Channel.BeforeRequest("Community.Companies.GetCompanyByVAT", request);

				// The lookup result is returned in the response message exactly as the service
				// supplied it.
				return Channel.Service.GetCompanyByVAT(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByVAT", request, ex);
                throw;
            }
            finally
            {
				// This runs with the same key literal on success and on failure.
				Channel.AfterRequest("Community.Companies.GetCompanyByVAT", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyMarketplaceConfigurationsByCompanyCode
        /// </summary>
        /// <param name="request">GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessage</param>
        /// <returns>GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessage</returns>
        public virtual GetCompanyMarketplaceConfigurationsByCompanyCodeResponseMessage GetCompanyMarketplaceConfigurationsByCompanyCode(GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessage request)
        {
            try
            {
				// The hook gets only the request. The configurations being fetched do not exist
				// yet at this point.
				Channel.BeforeRequest("Community.Companies.GetCompanyMarketplaceConfigurationsByCompanyCode", request);

				// The response message is returned untouched. Callers read its contents
				// themselves.
				return Channel.Service.GetCompanyMarketplaceConfigurationsByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyMarketplaceConfigurationsByCompanyCode", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.GetCompanyMarketplaceConfigurationsByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRegistryFieldOptionGetById
        /// </summary>
        /// <param name="request">CompanyRegistryFieldOptionGetByIdRequestMessage</param>
        /// <returns>CompanyRegistryFieldOptionGetByIdResponseMessage</returns>
        public virtual CompanyRegistryFieldOptionGetByIdResponseMessage CompanyRegistryFieldOptionGetById(CompanyRegistryFieldOptionGetByIdRequestMessage request)
        {
            try
            {
				// The request reaches the hook unchanged. The id inside it is not validated here.
				Channel.BeforeRequest("Community.Companies.CompanyRegistryFieldOptionGetById", request);

				// The id lookup is remote. A missing id is reported however the service chooses,
				// by response or by exception.
				return Channel.Service.CompanyRegistryFieldOptionGetById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRegistryFieldOptionGetById", request, ex);
                // Any exception from the lookup or the hook is rethrown after it has been
                // reported.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyRegistryFieldOptionGetById", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyAttributeGetById
        /// </summary>
        /// <param name="request">CompanyAttributeGetByIdRequestMessage</param>
        /// <returns>CompanyAttributeGetByIdResponseMessage</returns>
        public virtual CompanyAttributeGetByIdResponseMessage CompanyAttributeGetById(CompanyAttributeGetByIdRequestMessage request)
        {
            try
            {
				// The request is announced to the hooks; nothing between the hook and the call
				// reads it.
				Channel.BeforeRequest("Community.Companies.CompanyAttributeGetById", request);

				// This is the same delegation as in the other methods, with the response returned
				// directly.
				return Channel.Service.CompanyAttributeGetById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyAttributeGetById", request, ex);
                throw;
            }
            finally
            {
				// On failure this completes after OnError, and on success right after the call.
				Channel.AfterRequest("Community.Companies.CompanyAttributeGetById", request);
            }
        }
        /// <summary>
        /// RemoteService_FenlalioConnectCompanySettingsGetById
        /// </summary>
        /// <param name="request">FenlalioConnectCompanySettingsGetByIdRequestMessage</param>
        /// <returns>FenlalioConnectCompanySettingsGetByIdResponseMessage</returns>
        public virtual FenlalioConnectCompanySettingsGetByIdResponseMessage FenlalioConnectCompanySettingsGetById(FenlalioConnectCompanySettingsGetByIdRequestMessage request)
        {
            try
            {
				// The hook key follows the method name, with the same prefix used across the
				// class.
				Channel.BeforeRequest("Community.Companies.FenlalioConnectCompanySettingsGetById", request);

				// The response is passed back exactly as the service returned it for this
				// operation.
				return Channel.Service.FenlalioConnectCompanySettingsGetById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.FenlalioConnectCompanySettingsGetById", request, ex);
                throw;
            }
            finally
            {
				// The key literal is identical to the two above.
				Channel.AfterRequest("Community.Companies.FenlalioConnectCompanySettingsGetById", request);
            }
        }
        /// <summary>
        /// RemoteService_CheckCompanyRegistryConfigPortalToActivate
        /// </summary>
        /// <param name="request">CheckCompanyRegistryConfigPortalToActivateRequestMessage</param>
        /// <returns>CheckCompanyRegistryConfigPortalToActivateResponseMessage</returns>
        public virtual CheckCompanyRegistryConfigPortalToActivateResponseMessage CheckCompanyRegistryConfigPortalToActivate(CheckCompanyRegistryConfigPortalToActivateRequestMessage request)
        {
            try
            {
				// The hook runs before the check is made, so it cannot depend on its result.
				Channel.BeforeRequest("Community.Companies.CheckCompanyRegistryConfigPortalToActivate", request);

				// The check runs remotely. Its answer arrives in the response and is not inspected
				// here.
				return Channel.Service.CheckCompanyRegistryConfigPortalToActivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CheckCompanyRegistryConfigPortalToActivate", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest does not learn the check's outcome, because only the key and the
				// request are passed.
				Channel.AfterRequest("Community.Companies.CheckCompanyRegistryConfigPortalToActivate", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDCompanyIndustrialClassification
        /// </summary>
        /// <param name="request">CUDCompanyIndustrialClassificationRequestMessage</param>
        /// <returns>CUDCompanyIndustrialClassificationResponseMessage</returns>
        public virtual CUDCompanyIndustrialClassificationResponseMessage CUDCompanyIndustrialClassification(CUDCompanyIndustrialClassificationRequestMessage request)
        {
            try
            {
				// This is the first hook. If it throws, the service is not called for this
				// request.
				Channel.BeforeRequest("Community.Companies.CUDCompanyIndustrialClassification", request);

				// The service applies whatever change the request describes. This method only
				// carries the request there.
				return Channel.Service.CUDCompanyIndustrialClassification(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CUDCompanyIndustrialClassification", request, ex);
                throw;
            }
            finally
            {
				// This is called in all cases, including when BeforeRequest failed.
				Channel.AfterRequest("Community.Companies.CUDCompanyIndustrialClassification", request);
            }
        }
        /// <summary>
        /// RemoteService_GetWantToDOsInCompanyTypes
        /// </summary>
        /// <param name="request">GetWantToDOsInCompanyTypesRequestMessage</param>
        /// <returns>GetWantToDOsInCompanyTypesResponseMessage</returns>
        public virtual GetWantToDOsInCompanyTypesResponseMessage GetWantToDOsInCompanyTypes(GetWantToDOsInCompanyTypesRequestMessage request)
        {
            try
            {
				// Announces the request under this operation's key. Hooks for other methods are
				// not affected.
				Channel.BeforeRequest("Community.Companies.GetWantToDOsInCompanyTypes", request);

				// The result is returned as the service built it. No grouping or sorting is done
				// here.
				return Channel.Service.GetWantToDOsInCompanyTypes(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetWantToDOsInCompanyTypes", request, ex);
                // After reporting, the exception is rethrown as it was. The response is never
                // replaced by a fallback.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetWantToDOsInCompanyTypes", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeGetAll
        /// </summary>
        /// <param name="request">CompanyTypeGetAllRequestMessage</param>
        /// <returns>CompanyTypeGetAllResponseMessage</returns>
        public virtual CompanyTypeGetAllResponseMessage CompanyTypeGetAll(CompanyTypeGetAllRequestMessage request)
        {
            try
            {
				// The hook sees the request for the full list before anything is fetched.
				Channel.BeforeRequest("Community.Companies.CompanyTypeGetAll", request);

				// The whole list from the service is returned in the response. Nothing here trims
				// or caches it.
				return Channel.Service.CompanyTypeGetAll(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeGetAll", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this listing, whether it succeeded or failed.
				Channel.AfterRequest("Community.Companies.CompanyTypeGetAll", request);
            }
        }
        /// <summary>
        /// RemoteService_GetActiveCompanyRegistryConfigByPortal
        /// </summary>
        /// <param name="request">GetActiveCompanyRegistryConfigByPortalRequestMessage</param>
        /// <returns>GetActiveCompanyRegistryConfigByPortalResponseMessage</returns>
        public virtual GetActiveCompanyRegistryConfigByPortalResponseMessage GetActiveCompanyRegistryConfigByPortal(GetActiveCompanyRegistryConfigByPortalRequestMessage request)
        {
            try
            {
				// The request is passed on as given. Nothing about the portal is added or checked
				// in this method.
				Channel.BeforeRequest("Community.Companies.GetActiveCompanyRegistryConfigByPortal", request);

				// The service decides which configuration counts as active. The wrapper returns
				// its answer unchanged.
				return Channel.Service.GetActiveCompanyRegistryConfigByPortal(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetActiveCompanyRegistryConfigByPortal", request, ex);
                // OnError is the only hook that receives the failure. AfterRequest, which runs
                // next, does not.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetActiveCompanyRegistryConfigByPortal", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByCodeInMarketplace
        /// </summary>
        /// <param name="request">GetCompanyByCodeInMarketplaceRequestMessage</param>
        /// <returns>GetCompanyByCodeInMarketplaceResponseMessage</returns>
        public virtual GetCompanyByCodeInMarketplaceResponseMessage GetCompanyByCodeInMarketplace(GetCompanyByCodeInMarketplaceRequestMessage request)
        {
            try
            {
				// The key for this lookup is distinct from the one for GetCompanyByCode, so the
				// hooks see the two operations separately.
				Channel.BeforeRequest("Community.Companies.GetCompanyByCodeInMarketplace", request);

				// The response is returned as produced. No fallback lookup is tried if it is
				// empty.
				return Channel.Service.GetCompanyByCodeInMarketplace(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByCodeInMarketplace", request, ex);
                throw;
            }
            finally
            {
				// Both paths, success and failure, reach this hook exactly once.
				Channel.AfterRequest("Community.Companies.GetCompanyByCodeInMarketplace", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeProfileDeactivate
        /// </summary>
        /// <param name="request">CompanyTypeProfileDeactivateRequestMessage</param>
        /// <returns>CompanyTypeProfileDeactivateResponseMessage</returns>
        public virtual CompanyTypeProfileDeactivateResponseMessage CompanyTypeProfileDeactivate(CompanyTypeProfileDeactivateRequestMessage request)
        {
            try
            {
				// This hook fires before the request is sent, so it cannot know whether the change
				// will succeed.
				Channel.BeforeRequest("Community.Companies.CompanyTypeProfileDeactivate", request);

				// The state change requested is carried out remotely in this single call.
				return Channel.Service.CompanyTypeProfileDeactivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeProfileDeactivate", request, ex);
                // Callers see the service's exception after both OnError and AfterRequest have
                // run.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyTypeProfileDeactivate", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyUpdateInMarketplace
        /// </summary>
        /// <param name="request">CompanyUpdateInMarketplaceRequestMessage</param>
        /// <returns>CompanyUpdateInMarketplaceResponseMessage</returns>
        public virtual CompanyUpdateInMarketplaceResponseMessage CompanyUpdateInMarketplace(CompanyUpdateInMarketplaceRequestMessage request)
        {
            try
            {
				// The request is announced first. If this throws, no update is sent.
				Channel.BeforeRequest("Community.Companies.CompanyUpdateInMarketplace", request);

				// The whole update request is sent in one call, and its response is returned as
				// is.
				return Channel.Service.CompanyUpdateInMarketplace(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyUpdateInMarketplace", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest gets the same request object whether the update succeeded or
				// failed.
				Channel.AfterRequest("Community.Companies.CompanyUpdateInMarketplace", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeWantToDODeactivate
        /// </summary>
        /// <param name="request">CompanyTypeWantToDODeactivateRequestMessage</param>
        /// <returns>CompanyTypeWantToDODeactivateResponseMessage</returns>
        public virtual CompanyTypeWantToDODeactivateResponseMessage CompanyTypeWantToDODeactivate(CompanyTypeWantToDODeactivateRequestMessage request)
        {
            try
            {
				// This is the first of two or three hook calls for this key, depending on whether
				// the call throws.
				Channel.BeforeRequest("Community.Companies.CompanyTypeWantToDODeactivate", request);

				// The change is made by the service. This wrapper neither checks the current state
				// nor undoes anything on failure.
				return Channel.Service.CompanyTypeWantToDODeactivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeWantToDODeactivate", request, ex);
                // The rethrow keeps the original exception so that callers can catch its specific
                // type.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyTypeWantToDODeactivate", request);
            }
        }
        /// <summary>
        /// RemoteService_GetAllActiveCompanyTypes
        /// </summary>
        /// <param name="request">GetAllActiveCompanyTypesRequestMessage</param>
        /// <returns>GetAllActiveCompanyTypesResponseMessage</returns>
        public virtual GetAllActiveCompanyTypesResponseMessage GetAllActiveCompanyTypes(GetAllActiveCompanyTypesRequestMessage request)
        {
            try
            {
				// The hook sees the listing request before the service filters anything.
				Channel.BeforeRequest("Community.Companies.GetAllActiveCompanyTypes", request);

				// Any selection of active entries happens in the service. The response is returned
				// unfiltered by this method.
				return Channel.Service.GetAllActiveCompanyTypes(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetAllActiveCompanyTypes", request, ex);
                throw;
            }
            finally
            {
				// This runs after the response has been fixed, on the way out of the method.
				Channel.AfterRequest("Community.Companies.GetAllActiveCompanyTypes", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeWantToDOActivate
        /// </summary>
        /// <param name="request">CompanyTypeWantToDOActivateRequestMessage</param>
        /// <returns>CompanyTypeWantToDOActivateResponseMessage</returns>
        public virtual CompanyTypeWantToDOActivateResponseMessage CompanyTypeWantToDOActivate(CompanyTypeWantToDOActivateRequestMessage request)
        {
            try
            {
				// This operation is the counterpart key to CompanyTypeWantToDODeactivate. Each
				// reports under its own name.
				Channel.BeforeRequest("Community.Companies.CompanyTypeWantToDOActivate", request);

				// The service performs the change in one call. Nothing is batched or retried here.
				return Channel.Service.CompanyTypeWantToDOActivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeWantToDOActivate", request, ex);
                // No exception is turned into a return value. Every failure is rethrown after
                // reporting.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyTypeWantToDOActivate", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyAndCompanyGroupsByCode
        /// </summary>
        /// <param name="request">GetCompanyAndCompanyGroupsByCodeRequestMessage</param>
        /// <returns>GetCompanyAndCompanyGroupsByCodeResponseMessage</returns>
        public virtual GetCompanyAndCompanyGroupsByCodeResponseMessage GetCompanyAndCompanyGroupsByCode(GetCompanyAndCompanyGroupsByCodeRequestMessage request)
        {
            try
            {
				// This operation has its own key, separate from GetCompanyGroupsByCode, even
				// though the names overlap.
				Channel.BeforeRequest("Community.Companies.GetCompanyAndCompanyGroupsByCode", request);

				// The combined result comes back in one response message from one service call.
				return Channel.Service.GetCompanyAndCompanyGroupsByCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyAndCompanyGroupsByCode", request, ex);
                throw;
            }
            finally
            {
				// This runs last. The caller receives the response only after this hook has
				// returned.
				Channel.AfterRequest("Community.Companies.GetCompanyAndCompanyGroupsByCode", request);
            }
        }
        /// <summary>
        /// RemoteService_CreateCompanyTypeProfile
        /// </summary>
        /// <param name="request">CreateCompanyTypeProfileRequestMessage</param>
        /// <returns>CreateCompanyTypeProfileResponseMessage</returns>
        public virtual CreateCompanyTypeProfileResponseMessage CreateCompanyTypeProfile(CreateCompanyTypeProfileRequestMessage request)
        {
            try
            {
				// The request reaches this hook before the creation call. No id exists yet at this
				// point.
				Channel.BeforeRequest("Community.Companies.CreateCompanyTypeProfile", request);

				// The service performs the creation and returns its result in the response. There
				// is no duplicate check in this wrapper.
				return Channel.Service.CreateCompanyTypeProfile(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CreateCompanyTypeProfile", request, ex);
                // If the service created anything before it threw, this method cannot tell. It
                // only reports and rethrows.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CreateCompanyTypeProfile", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeScopeActivate
        /// </summary>
        /// <param name="request">CompanyTypeScopeActivateRequestMessage</param>
        /// <returns>CompanyTypeScopeActivateResponseMessage</returns>
        public virtual CompanyTypeScopeActivateResponseMessage CompanyTypeScopeActivate(CompanyTypeScopeActivateRequestMessage request)
        {
            try
            {
				// This announces the request under this operation's key before the service acts on
				// it.
				Channel.BeforeRequest("Community.Companies.CompanyTypeScopeActivate", request);

				// A single service call makes the change, and its response is returned unchanged.
				return Channel.Service.CompanyTypeScopeActivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeScopeActivate", request, ex);
                throw;
            }
            finally
            {
				// On failure this runs after OnError; on success, right after the call.
				Channel.AfterRequest("Community.Companies.CompanyTypeScopeActivate", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyGetActiveCompaniesByName
        /// </summary>
        /// <param name="request">CompanyGetActiveCompaniesByNameRequestMessage</param>
        /// <returns>CompanyGetActiveCompaniesByNameResponseMessage</returns>
        public virtual CompanyGetActiveCompaniesByNameResponseMessage CompanyGetActiveCompaniesByName(CompanyGetActiveCompaniesByNameRequestMessage request)
        {
            try
            {
				// The hook receives the request with whatever name text the caller put in it,
				// unchanged.
				Channel.BeforeRequest("Community.Companies.CompanyGetActiveCompaniesByName", request);

				// Matching by name is done by the service. This wrapper does no trimming or case
				// handling.
				return Channel.Service.CompanyGetActiveCompaniesByName(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyGetActiveCompaniesByName", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.CompanyGetActiveCompaniesByName", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanySearchQuery
        /// </summary>
        /// <param name="request">CompanySearchQueryRequestMessage</param>
        /// <returns>CompanySearchQueryResponseMessage</returns>
        public virtual CompanySearchQueryResponseMessage CompanySearchQuery(CompanySearchQueryRequestMessage request)
        {
            try
            {
				// This key differs from those of the other search operations in the class, such as
				// CompanySearchQueryInAdminMode.
				Channel.BeforeRequest("Community.Companies.CompanySearchQuery", request);

				// The search result is returned as produced by the service, with no paging applied
				// here.
				return Channel.Service.CompanySearchQuery(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanySearchQuery", request, ex);
                // Rethrowing keeps the exception's type and stack trace for the caller.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanySearchQuery", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompaniesVATsByCodes
        /// </summary>
        /// <param name="request">GetCompaniesVATsByCodesRequestMessage</param>
        /// <returns>GetCompaniesVATsByCodesResponseMessage</returns>
        public virtual GetCompaniesVATsByCodesResponseMessage GetCompaniesVATsByCodes(GetCompaniesVATsByCodesRequestMessage request)
        {
            try
            {
				// The codes in the request are not counted or checked before the hook sees them.
				Channel.BeforeRequest("Community.Companies.GetCompaniesVATsByCodes", request);

				// All codes go to the service in one call, and the response carries whatever it
				// returns for them.
				return Channel.Service.GetCompaniesVATsByCodes(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompaniesVATsByCodes", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest gets the same request, whatever the service did with the codes.
				Channel.AfterRequest("Community.Companies.GetCompaniesVATsByCodes", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByNameSearch
        /// </summary>
        /// <param name="request">GetCompanyByNameSearchRequestMessage</param>
        /// <returns>GetCompanyByNameSearchResponseMessage</returns>
        public virtual GetCompanyByNameSearchResponseMessage GetCompanyByNameSearch(GetCompanyByNameSearchRequestMessage request)
        {
            try
            {
				// The hook sees the search text inside the request before anything is sent.
				Channel.BeforeRequest("Community.Companies.GetCompanyByNameSearch", request);

				// No text processing is done here. The service alone interprets the request.
				return Channel.Service.GetCompanyByNameSearch(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByNameSearch", request, ex);
                throw;
            }
            finally
            {
				// This is the second hook on success and the third after a failure.
				Channel.AfterRequest("Community.Companies.GetCompanyByNameSearch", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompaniesFromCompanyGroupByIdUnfiltered
        /// </summary>
        /// <param name="request">GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessage</param>
        /// <returns>GetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage</returns>
        public virtual GetCompaniesFromCompanyGroupByIdUnfilteredResponseMessage GetCompaniesFromCompanyGroupByIdUnfiltered(GetCompaniesFromCompanyGroupByIdUnfilteredRequestMessage request)
        {
            try
            {
				// This Unfiltered variant has a different key from
				// GetCompaniesFromCompanyGroupById, so the hooks can tell the two apart.
				Channel.BeforeRequest("Community.Companies.GetCompaniesFromCompanyGroupByIdUnfiltered", request);

				// Whatever filtering distinguishes this operation is done by the service. This
				// wrapper treats both variants the same way.
				return Channel.Service.GetCompaniesFromCompanyGroupByIdUnfiltered(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompaniesFromCompanyGroupByIdUnfiltered", request, ex);
                throw;
            }
            finally
            {
				// This runs after the response is fixed, or after OnError on failure.
				Channel.AfterRequest("Community.Companies.GetCompaniesFromCompanyGroupByIdUnfiltered", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyGroupInfo
        /// </summary>
        /// <param name="request">GetCompanyGroupInfoRequestMessage</param>
        /// <returns>GetCompanyGroupInfoResponseMessage</returns>
        public virtual GetCompanyGroupInfoResponseMessage GetCompanyGroupInfo(GetCompanyGroupInfoRequestMessage request)
        {
            try
            {
				// The request is announced under this operation's key before the service is
				// contacted.
				Channel.BeforeRequest("Community.Companies.GetCompanyGroupInfo", request);

				// The group information comes back in one response message, returned unchanged.
				return Channel.Service.GetCompanyGroupInfo(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyGroupInfo", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest receives no group information. It gets only the key and the
				// request.
				Channel.AfterRequest("Community.Companies.GetCompanyGroupInfo", request);
            }
        }
        /// <summary>
        /// RemoteService_InitInterestEditMarketplace
        /// </summary>
        /// <param name="request">InitInterestEditMarketplaceRequestMessage</param>
        /// <returns>InitInterestEditMarketplaceResponseMessage</returns>
        public virtual InitInterestEditMarketplaceResponseMessage InitInterestEditMarketplace(InitInterestEditMarketplaceRequestMessage request)
        {
            try
            {
				// The hook fires before the model is built. Nothing is returned to it.
				Channel.BeforeRequest("Community.Companies.InitInterestEditMarketplace", request);

				// The model is produced remotely, and this method returns it untouched.
				return Channel.Service.InitInterestEditMarketplace(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitInterestEditMarketplace", request, ex);
                // The rethrow is the only way out of the catch, so failures always reach the
                // caller.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.InitInterestEditMarketplace", request);
            }
        }
        /// <summary>
        /// RemoteService_GetInterestsIsExists
        /// </summary>
        /// <param name="request">GetInterestsIsExistsRequestMessage</param>
        /// <returns>GetInterestsIsExistsResponseMessage</returns>
        public virtual GetInterestsIsExistsResponseMessage GetInterestsIsExists(GetInterestsIsExistsRequestMessage request)
        {
            try
            {
				// The hook sees the existence query as a request object, before any answer exists.
				Channel.BeforeRequest("Community.Companies.GetInterestsIsExists", request);

				// The answer is carried in the response message. This method does not read it.
				return Channel.Service.GetInterestsIsExists(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetInterestsIsExists", request, ex);
                throw;
            }
            finally
            {
				// Because the response is not passed to AfterRequest, it cannot see whether
				// anything exists.
				Channel.AfterRequest("Community.Companies.GetInterestsIsExists", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRegistryConfigSave
        /// </summary>
        /// <param name="request">CompanyRegistryConfigSaveRequestMessage</param>
        /// <returns>CompanyRegistryConfigSaveResponseMessage</returns>
        public virtual CompanyRegistryConfigSaveResponseMessage CompanyRegistryConfigSave(CompanyRegistryConfigSaveRequestMessage request)
        {
            try
            {
				// The request is announced first. An exception here stops the save from being
				// sent.
				Channel.BeforeRequest("Community.Companies.CompanyRegistryConfigSave", request);

				// The save is carried out by the service in one call. The response reports the
				// result, and this method returns it as is.
				return Channel.Service.CompanyRegistryConfigSave(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRegistryConfigSave", request, ex);
                // After OnError, the original exception is rethrown, and AfterRequest then runs in
                // finally.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyRegistryConfigSave", request);
            }
        }
        /// <summary>
        /// RemoteService_ExportCompaniesFormTemplateToExcel
        /// </summary>
        /// <param name="request">ExportCompaniesFormTemplateToExcelRequestMessage</param>
        /// <returns>ExportCompaniesFormTemplateToExcelResponseMessage</returns>
        public virtual ExportCompaniesFormTemplateToExcelResponseMessage ExportCompaniesFormTemplateToExcel(ExportCompaniesFormTemplateToExcelRequestMessage request)
        {
            try
            {
				// The export request reaches the hook before any file content is produced.
				Channel.BeforeRequest("Community.Companies.ExportCompaniesFormTemplateToExcel", request);

				// Whatever the response holds is produced by the service. This method does not
				// build or change any file.
				return Channel.Service.ExportCompaniesFormTemplateToExcel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.ExportCompaniesFormTemplateToExcel", request, ex);
                // A failure in the export leaves through this rethrow. No partial response is
                // returned.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.ExportCompaniesFormTemplateToExcel", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyRegistrationConfirmation
        /// </summary>
        /// <param name="request">GetCompanyRegistrationConfirmationRequestMessage</param>
        /// <returns>GetCompanyRegistrationConfirmationResponseMessage</returns>
        public virtual GetCompanyRegistrationConfirmationResponseMessage GetCompanyRegistrationConfirmation(GetCompanyRegistrationConfirmationRequestMessage request)
        {
            try
            {
				// The key names this operation, which is separate from
				// CompanyRegistrationConfirmationGetById and its key.
				Channel.BeforeRequest("Community.Companies.GetCompanyRegistrationConfirmation", request);

				// The service selects the record. This wrapper passes the request and returns the
				// answer unchanged.
				return Channel.Service.GetCompanyRegistrationConfirmation(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyRegistrationConfirmation", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.GetCompanyRegistrationConfirmation", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyDefaultValuesByCode
        /// </summary>
        /// <param name="request">GetCompanyDefaultValuesByCodeRequestMessage</param>
        /// <returns>GetCompanyDefaultValuesByCodeResponseMessage</returns>
        public virtual GetCompanyDefaultValuesByCodeResponseMessage GetCompanyDefaultValuesByCode(GetCompanyDefaultValuesByCodeRequestMessage request)
        {
            try
            {
				// The hook runs before any default values are fetched, so it sees only the
				// request.
				Channel.BeforeRequest("Community.Companies.GetCompanyDefaultValuesByCode", request);

				// The defaults come from the service. None are computed or merged in here.
				return Channel.Service.GetCompanyDefaultValuesByCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyDefaultValuesByCode", request, ex);
                throw;
            }
            finally
            {
				// This runs on every path, once per call.
				Channel.AfterRequest("Community.Companies.GetCompanyDefaultValuesByCode", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeProfileSearch
        /// </summary>
        /// <param name="request">CompanyTypeProfileSearchRequestMessage</param>
        /// <returns>CompanyTypeProfileSearchResponseMessage</returns>
        public virtual CompanyTypeProfileSearchResponseMessage CompanyTypeProfileSearch(CompanyTypeProfileSearchRequestMessage request)
        {
            try
            {
				// The search request reaches the hook before any matching happens.
				Channel.BeforeRequest("Community.Companies.CompanyTypeProfileSearch", request);

				// The search is performed by the service, and its result is returned without
				// paging or sorting here.
				return Channel.Service.CompanyTypeProfileSearch(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeProfileSearch", request, ex);
                // The exception keeps its original type when it is rethrown, so callers can still
                // catch it specifically.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyTypeProfileSearch", request);
            }
        }
        /// <summary>
        /// RemoteService_CheckIfCompanyIsGrouped
        /// </summary>
        /// <param name="request">CheckIfCompanyIsGroupedRequestMessage</param>
        /// <returns>CheckIfCompanyIsGroupedResponseMessage</returns>
        public virtual CheckIfCompanyIsGroupedResponseMessage CheckIfCompanyIsGrouped(CheckIfCompanyIsGroupedRequestMessage request)
        {
            try
            {
				// The hook sees the request before the grouping check is done.
				Channel.BeforeRequest("Community.Companies.CheckIfCompanyIsGrouped", request);

				// The check's answer comes back in the response. This method does not inspect it.
				return Channel.Service.CheckIfCompanyIsGrouped(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CheckIfCompanyIsGrouped", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest does not learn the check's result, only the key and the request.
				Channel.AfterRequest("Community.Companies.CheckIfCompanyIsGrouped", request);
            }
        }
        /// <summary>
        /// RemoteService_GetMainNotificationEmailByCompanyCode
        /// </summary>
        /// <param name="request">GetMainNotificationEmailByCompanyCodeRequestMessage</param>
        /// <returns>GetMainNotificationEmailByCompanyCodeResponseMessage</returns>
        public virtual GetMainNotificationEmailByCompanyCodeResponseMessage GetMainNotificationEmailByCompanyCode(GetMainNotificationEmailByCompanyCodeRequestMessage request)
        {
            try
            {
				// The request is passed to the hook as given, with no lookup of its own
				// beforehand.
				Channel.BeforeRequest("Community.Companies.GetMainNotificationEmailByCompanyCode", request);

				// The service looks up the address and returns it inside the response. This method
				// adds no fallback.
				return Channel.Service.GetMainNotificationEmailByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetMainNotificationEmailByCompanyCode", request, ex);
                throw;
            }
            finally
            {
				// This runs after the response is set, before the caller receives it.
				Channel.AfterRequest("Community.Companies.GetMainNotificationEmailByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyGetActiveCompanies
        /// </summary>
        /// <param name="request">CompanyGetActiveCompaniesRequestMessage</param>
        /// <returns>CompanyGetActiveCompaniesResponseMessage</returns>
        public virtual CompanyGetActiveCompaniesResponseMessage CompanyGetActiveCompanies(CompanyGetActiveCompaniesRequestMessage request)
        {
            try
            {
				// This key is separate from CompanyGetActiveCompaniesByName's, so the hooks report
				// the two listings apart.
				Channel.BeforeRequest("Community.Companies.CompanyGetActiveCompanies", request);

				// The service decides which entries are active. The response is returned as is.
				return Channel.Service.CompanyGetActiveCompanies(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyGetActiveCompanies", request, ex);
                // Every exception is reported, then rethrown unchanged.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyGetActiveCompanies", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByTextforNewMembership
        /// </summary>
        /// <param name="request">GetCompanyByTextforNewMembershipRequestMessage</param>
        /// <returns>GetCompanyByTextforNewMembershipResponseMessage</returns>
        public virtual GetCompanyByTextforNewMembershipResponseMessage GetCompanyByTextforNewMembership(GetCompanyByTextforNewMembershipRequestMessage request)
        {
            try
            {
				// The hook receives any search text inside the request, before it is sent.
				Channel.BeforeRequest("Community.Companies.GetCompanyByTextforNewMembership", request);

				// All matching is done by the service, and its response message is returned
				// directly.
				return Channel.Service.GetCompanyByTextforNewMembership(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByTextforNewMembership", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.GetCompanyByTextforNewMembership", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeCountryGetById
        /// </summary>
        /// <param name="request">CompanyTypeCountryGetByIdRequestMessage</param>
        /// <returns>CompanyTypeCountryGetByIdResponseMessage</returns>
        public virtual CompanyTypeCountryGetByIdResponseMessage CompanyTypeCountryGetById(CompanyTypeCountryGetByIdRequestMessage request)
        {
            try
            {
				// The request reaches the hook unchanged, id included.
				Channel.BeforeRequest("Community.Companies.CompanyTypeCountryGetById", request);

				// A single remote lookup produces the result, which is returned without change.
				return Channel.Service.CompanyTypeCountryGetById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeCountryGetById", request, ex);
                // The rethrow keeps the exception and its stack trace intact for the caller.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyTypeCountryGetById", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanySearchViewModel
        /// </summary>
        /// <param name="request">InitCompanySearchViewModelRequestMessage</param>
        /// <returns>InitCompanySearchViewModelResponseMessage</returns>
        public virtual InitCompanySearchViewModelResponseMessage InitCompanySearchViewModel(InitCompanySearchViewModelRequestMessage request)
        {
            try
            {
				// This hook runs before the view model is requested from the service.
				Channel.BeforeRequest("Community.Companies.InitCompanySearchViewModel", request);

				// The model is built remotely. This wrapper fills in nothing.
				return Channel.Service.InitCompanySearchViewModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanySearchViewModel", request, ex);
                throw;
            }
            finally
            {
				// This runs on success and on failure, once each call.
				Channel.AfterRequest("Community.Companies.InitCompanySearchViewModel", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanySearchAllCompanies
        /// </summary>
        /// <param name="request">CompanySearchAllCompaniesRequestMessage</param>
        /// <returns>CompanySearchAllCompaniesResponseMessage</returns>
        public virtual CompanySearchAllCompaniesResponseMessage CompanySearchAllCompanies(CompanySearchAllCompaniesRequestMessage request)
        {
            try
            {
				// The key for this search is distinct from the other company search operations in
				// the class.
				Channel.BeforeRequest("Community.Companies.CompanySearchAllCompanies", request);

				// The service alone decides how many entries the response holds. No limit is set
				// here.
				return Channel.Service.CompanySearchAllCompanies(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanySearchAllCompanies", request, ex);
                // No failure is swallowed. Each is reported and then rethrown.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanySearchAllCompanies", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyNameAndActivationStateByCode
        /// </summary>
        /// <param name="request">GetCompanyNameAndActivationStateByCodeRequestMessage</param>
        /// <returns>GetCompanyNameAndActivationStateByCodeResponseMessage</returns>
        public virtual GetCompanyNameAndActivationStateByCodeResponseMessage GetCompanyNameAndActivationStateByCode(GetCompanyNameAndActivationStateByCodeRequestMessage request)
        {
            try
            {
				// The hook sees the lookup request before the name and activation data are
				// fetched.
				Channel.BeforeRequest("Community.Companies.GetCompanyNameAndActivationStateByCode", request);

				// Both pieces of data, as named by the operation, come back in one response from
				// one call.
				return Channel.Service.GetCompanyNameAndActivationStateByCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyNameAndActivationStateByCode", request, ex);
                throw;
            }
            finally
            {
				// This is the last hook for this key, after the response is fixed.
				Channel.AfterRequest("Community.Companies.GetCompanyNameAndActivationStateByCode", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompaniesBusinessCard
        /// </summary>
        /// <param name="request">GetCompaniesBusinessCardRequestMessage</param>
        /// <returns>GetCompaniesBusinessCardResponseMessage</returns>
        public virtual GetCompaniesBusinessCardResponseMessage GetCompaniesBusinessCard(GetCompaniesBusinessCardRequestMessage request)
        {
            try
            {
				// The request is announced under this operation's key, separate from the singular
				// GetCompanyBusinessCard.
				Channel.BeforeRequest("Community.Companies.GetCompaniesBusinessCard", request);

				// The service returns the cards in one response message. This method does not
				// split or merge them.
				return Channel.Service.GetCompaniesBusinessCard(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompaniesBusinessCard", request, ex);
                throw;
            }
            finally
            {
				// This runs even when the service threw, after OnError.
				Channel.AfterRequest("Community.Companies.GetCompaniesBusinessCard", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyContactFromCompanyCode
        /// </summary>
        /// <param name="request">GetCompanyContactFromCompanyCodeRequestMessage</param>
        /// <returns>GetCompanyContactFromCompanyCodeResponseMessage</returns>
        public virtual GetCompanyContactFromCompanyCodeResponseMessage GetCompanyContactFromCompanyCode(GetCompanyContactFromCompanyCodeRequestMessage request)
        {
            try
            {
				// A plural variant, GetCompanyContactFromCompanyCodes, reports under its own key.
				Channel.BeforeRequest("Community.Companies.GetCompanyContactFromCompanyCode", request);

				// The contact data is returned inside the response message, unchanged.
				return Channel.Service.GetCompanyContactFromCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyContactFromCompanyCode", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation on every path.
				Channel.AfterRequest("Community.Companies.GetCompanyContactFromCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_CancelServices
        /// </summary>
        /// <param name="request">CancelServicesRequestMessage</param>
        /// <returns>CancelServicesResponseMessage</returns>
        public virtual CancelServicesResponseMessage CancelServices(CancelServicesRequestMessage request)
        {
            try
            {
				// The hook runs before the cancellation request is sent. A failure here means
				// nothing is sent.
				Channel.BeforeRequest("Community.Companies.CancelServices", request);

				// The cancellation happens in the service in one call. This wrapper has no
				// confirmation step.
				return Channel.Service.CancelServices(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CancelServices", request, ex);
                // If the service fails partway, the caller gets the exception. This method cannot
                // say what was already cancelled.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CancelServices", request);
            }
        }
        /// <summary>
        /// RemoteService_SaveMarketplaceCompanySettings
        /// </summary>
        /// <param name="request">SaveMarketplaceCompanySettingsRequestMessage</param>
        /// <returns>SaveMarketplaceCompanySettingsResponseMessage</returns>
        public virtual SaveMarketplaceCompanySettingsResponseMessage SaveMarketplaceCompanySettings(SaveMarketplaceCompanySettingsRequestMessage request)
        {
            try
            {
				// The settings to save travel inside the request and reach this hook unchanged.
				Channel.BeforeRequest("Community.Companies.SaveMarketplaceCompanySettings", request);

				// The save is one remote call, and its response is returned as the service gives
				// it.
				return Channel.Service.SaveMarketplaceCompanySettings(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.SaveMarketplaceCompanySettings", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest runs whether or not the save succeeded. It gets no parameter
				// telling which.
				Channel.AfterRequest("Community.Companies.SaveMarketplaceCompanySettings", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanySettingsByCode
        /// </summary>
        /// <param name="request">GetCompanySettingsByCodeRequestMessage</param>
        /// <returns>GetCompanySettingsByCodeResponseMessage</returns>
        public virtual GetCompanySettingsByCodeResponseMessage GetCompanySettingsByCode(GetCompanySettingsByCodeRequestMessage request)
        {
            try
            {
				// The hook sees the request for settings before any are loaded.
				Channel.BeforeRequest("Community.Companies.GetCompanySettingsByCode", request);

				// The settings come back in the response. Nothing here supplies defaults for
				// missing values.
				return Channel.Service.GetCompanySettingsByCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanySettingsByCode", request, ex);
                // The failure is reported once through OnError, then rethrown unchanged.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanySettingsByCode", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyRegistrationConfirmationEditModel
        /// </summary>
        /// <param name="request">InitCompanyRegistrationConfirmationEditModelRequestMessage</param>
        /// <returns>InitCompanyRegistrationConfirmationEditModelResponseMessage</returns>
        public virtual InitCompanyRegistrationConfirmationEditModelResponseMessage InitCompanyRegistrationConfirmationEditModel(InitCompanyRegistrationConfirmationEditModelRequestMessage request)
        {
            try
            {
				// This announces the request before the edit model is built.
				Channel.BeforeRequest("Community.Companies.InitCompanyRegistrationConfirmationEditModel", request);

				// The model is produced entirely by the service, and this method returns it
				// unchanged.
				return Channel.Service.InitCompanyRegistrationConfirmationEditModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyRegistrationConfirmationEditModel", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence, success or failure.
				Channel.AfterRequest("Community.Companies.InitCompanyRegistrationConfirmationEditModel", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByName
        /// </summary>
        /// <param name="request">GetCompanyByNameRequestMessage</param>
        /// <returns>GetCompanyByNameResponseMessage</returns>
        public virtual GetCompanyByNameResponseMessage GetCompanyByName(GetCompanyByNameRequestMessage request)
        {
            try
            {
				// The name lookup request reaches the hook as given. No normalisation of the name
				// happens here.
				Channel.BeforeRequest("Community.Companies.GetCompanyByName", request);

				// The matching rules are the service's. This wrapper returns whatever response it
				// produces.
				return Channel.Service.GetCompanyByName(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByName", request, ex);
                // The exception is rethrown with its stack trace after OnError has seen it.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanyByName", request);
            }
        }
        /// <summary>
        /// RemoteService_ValidateCompanyVATExistenceByCompanyCode
        /// </summary>
        /// <param name="request">ValidateCompanyVATExistenceByCompanyCodeRequestMessage</param>
        /// <returns>ValidateCompanyVATExistenceByCompanyCodeResponseMessage</returns>
        public virtual ValidateCompanyVATExistenceByCompanyCodeResponseMessage ValidateCompanyVATExistenceByCompanyCode(ValidateCompanyVATExistenceByCompanyCodeRequestMessage request)
        {
            try
            {
				// This operation's key is separate from ValidateCompanyVATExistence and from the
				// commercial-name variant.
				Channel.BeforeRequest("Community.Companies.ValidateCompanyVATExistenceByCompanyCode", request);

				// The validation result comes back in the response. Only exceptions take the catch
				// path.
				return Channel.Service.ValidateCompanyVATExistenceByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.ValidateCompanyVATExistenceByCompanyCode", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest does not see the validation result.
				Channel.AfterRequest("Community.Companies.ValidateCompanyVATExistenceByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyGetCompaniesWithExclusionList
        /// </summary>
        /// <param name="request">CompanyGetCompaniesWithExclusionListRequestMessage</param>
        /// <returns>CompanyGetCompaniesWithExclusionListResponseMessage</returns>
        public virtual CompanyGetCompaniesWithExclusionListResponseMessage CompanyGetCompaniesWithExclusionList(CompanyGetCompaniesWithExclusionListRequestMessage request)
        {
            try
            {
				// The exclusion list is part of the request and reaches the hook unchanged.
				Channel.BeforeRequest("Community.Companies.CompanyGetCompaniesWithExclusionList", request);

				// The exclusions are applied by the service, not here. The response is returned as
				// produced.
				return Channel.Service.CompanyGetCompaniesWithExclusionList(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyGetCompaniesWithExclusionList", request, ex);
                throw;
            }
            finally
            {
				// This runs last, after the response is fixed or after OnError.
				Channel.AfterRequest("Community.Companies.CompanyGetCompaniesWithExclusionList", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyUpdatePaymentAccount
        /// </summary>
        /// <param name="request">CompanyUpdatePaymentAccountRequestMessage</param>
        /// <returns>CompanyUpdatePaymentAccountResponseMessage</returns>
        public virtual CompanyUpdatePaymentAccountResponseMessage CompanyUpdatePaymentAccount(CompanyUpdatePaymentAccountRequestMessage request)
        {
            try
            {
				// The hook sees the update request before the payment account change is sent.
				Channel.BeforeRequest("Community.Companies.CompanyUpdatePaymentAccount", request);

				// The update is one remote call. This method keeps no copy of the old data to
				// restore on failure.
				return Channel.Service.CompanyUpdatePaymentAccount(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyUpdatePaymentAccount", request, ex);
                // Callers receive the original exception after reporting. The update is not
                // retried.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyUpdatePaymentAccount", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyMemberSearch
        /// </summary>
        /// <param name="request">CompanyMemberSearchRequestMessage</param>
        /// <returns>CompanyMemberSearchResponseMessage</returns>
        public virtual CompanyMemberSearchResponseMessage CompanyMemberSearch(CompanyMemberSearchRequestMessage request)
        {
            try
            {
				// The search request is announced under its own key before it is sent.
				Channel.BeforeRequest("Community.Companies.CompanyMemberSearch", request);

				// The member search runs in the service, and its result is returned without paging
				// here.
				return Channel.Service.CompanyMemberSearch(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyMemberSearch", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.CompanyMemberSearch", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRegistrationConfirmationSave
        /// </summary>
        /// <param name="request">CompanyRegistrationConfirmationSaveRequestMessage</param>
        /// <returns>CompanyRegistrationConfirmationSaveResponseMessage</returns>
        public virtual CompanyRegistrationConfirmationSaveResponseMessage CompanyRegistrationConfirmationSave(CompanyRegistrationConfirmationSaveRequestMessage request)
        {
            try
            {
				// The request reaches the hook before anything is saved.
				Channel.BeforeRequest("Community.Companies.CompanyRegistrationConfirmationSave", request);

				// The service performs the save, and the result comes back in the response
				// unchanged.
				return Channel.Service.CompanyRegistrationConfirmationSave(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRegistrationConfirmationSave", request, ex);
                // The original exception is rethrown after OnError, keeping its type.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyRegistrationConfirmationSave", request);
            }
        }
        /// <summary>
        /// RemoteService_GetAllGroupCompanies
        /// </summary>
        /// <param name="request">GetAllGroupCompaniesRequestMessage</param>
        /// <returns>GetAllGroupCompaniesResponseMessage</returns>
        public virtual GetAllGroupCompaniesResponseMessage GetAllGroupCompanies(GetAllGroupCompaniesRequestMessage request)
        {
            try
            {
				// The hook receives the listing request first, before any entries are fetched.
				Channel.BeforeRequest("Community.Companies.GetAllGroupCompanies", request);

				// All entries come back in one response message, with no limit imposed here.
				return Channel.Service.GetAllGroupCompanies(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetAllGroupCompanies", request, ex);
                throw;
            }
            finally
            {
				// This runs once per call, on both paths.
				Channel.AfterRequest("Community.Companies.GetAllGroupCompanies", request);
            }
        }
        /// <summary>
        /// RemoteService_DirectoryCompanySearchCountQuery
        /// </summary>
        /// <param name="request">DirectoryCompanySearchCountQueryRequestMessage</param>
        /// <returns>DirectoryCompanySearchCountQueryResponseMessage</returns>
        public virtual DirectoryCompanySearchCountQueryResponseMessage DirectoryCompanySearchCountQuery(DirectoryCompanySearchCountQueryRequestMessage request)
        {
            try
            {
				// This count query has its own key, separate from DirectoryCompanySearchQuery, so
				// the hooks see two distinct operations.
				Channel.BeforeRequest("Community.Companies.DirectoryCompanySearchCountQuery", request);

				// The count is computed by the service and returned in the response. This method
				// counts nothing.
				return Channel.Service.DirectoryCompanySearchCountQuery(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.DirectoryCompanySearchCountQuery", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest cannot see the count, because the response is not passed to it.
				Channel.AfterRequest("Community.Companies.DirectoryCompanySearchCountQuery", request);
            }
        }
        /// <summary>
        /// RemoteService_SaveCompanyPlatformResource
        /// </summary>
        /// <param name="request">SaveCompanyPlatformResourceRequestMessage</param>
        /// <returns>SaveCompanyPlatformResourceResponseMessage</returns>
        public virtual SaveCompanyPlatformResourceResponseMessage SaveCompanyPlatformResource(SaveCompanyPlatformResourceRequestMessage request)
        {
            try
            {
				// The resource data travels inside the request and reaches the hook unchanged.
				Channel.BeforeRequest("Community.Companies.SaveCompanyPlatformResource", request);

				// The save is a single remote call, and its response is returned directly.
				return Channel.Service.SaveCompanyPlatformResource(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.SaveCompanyPlatformResource", request, ex);
                throw;
            }
            finally
            {
				// This runs after OnError on failure, so the hook order stays fixed.
				Channel.AfterRequest("Community.Companies.SaveCompanyPlatformResource", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeGetById
        /// </summary>
        /// <param name="request">CompanyTypeGetByIdRequestMessage</param>
        /// <returns>CompanyTypeGetByIdResponseMessage</returns>
        public virtual CompanyTypeGetByIdResponseMessage CompanyTypeGetById(CompanyTypeGetByIdRequestMessage request)
        {
            try
            {
				// The id request is announced under this operation's key, which differs from
				// CompanyTypeGetAll.
				Channel.BeforeRequest("Community.Companies.CompanyTypeGetById", request);

				// The lookup happens remotely. A missing id is represented however the service
				// decides.
				return Channel.Service.CompanyTypeGetById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeGetById", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.CompanyTypeGetById", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyIsFenlalioConnectAllowed
        /// </summary>
        /// <param name="request">CompanyIsVortalConnectAllowedRequestMessage</param>
        /// <returns>CompanyIsVortalConnectAllowedResponseMessage</returns>
        public virtual CompanyIsVortalConnectAllowedResponseMessage CompanyIsFenlalioConnectAllowed(CompanyIsVortalConnectAllowedRequestMessage request)
        {
            // As in the delivery-dates operation above, the hook key follows this method's name
            // while the request and response type names use a different prefix. A search by type
            // name will not find this key.
            try
            {
				Channel.BeforeRequest("Community.Companies.CompanyIsFenlalioConnectAllowed", request);

				// The interface method shares this wrapper's name, so the differently named
				// message types are passed straight through.
				return Channel.Service.CompanyIsFenlalioConnectAllowed(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyIsFenlalioConnectAllowed", request, ex);
                throw;
            }
            finally
            {
				// This uses the method-name key again, not a name derived from the message types.
				Channel.AfterRequest("Community.Companies.CompanyIsFenlalioConnectAllowed", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyTypeProfileEditModel
        /// </summary>
        /// <param name="request">InitCompanyTypeProfileEditModelRequestMessage</param>
        /// <returns>InitCompanyTypeProfileEditModelResponseMessage</returns>
        public virtual InitCompanyTypeProfileEditModelResponseMessage InitCompanyTypeProfileEditModel(InitCompanyTypeProfileEditModelRequestMessage request)
        {
            try
            {
				// The hook runs before the edit model is requested.
				Channel.BeforeRequest("Community.Companies.InitCompanyTypeProfileEditModel", request);

				// The model comes from the service and is returned without change.
				return Channel.Service.InitCompanyTypeProfileEditModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyTypeProfileEditModel", request, ex);
                throw;
            }
            finally
            {
				// This is the last hook call for this key on every path.
				Channel.AfterRequest("Community.Companies.InitCompanyTypeProfileEditModel", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyPCICodesByCompanyCode
        /// </summary>
        /// <param name="request">GetCompanyPCICodesByCompanyCodeRequestMessage</param>
        /// <returns>GetCompanyPCICodesByCompanyCodeResponseMessage</returns>
        public virtual GetCompanyPCICodesByCompanyCodeResponseMessage GetCompanyPCICodesByCompanyCode(GetCompanyPCICodesByCompanyCodeRequestMessage request)
        {
            try
            {
				// The request is passed on as given. Nothing about its codes is checked here.
				Channel.BeforeRequest("Community.Companies.GetCompanyPCICodesByCompanyCode", request);

				// The codes come back in the response message. This method does not read them.
				return Channel.Service.GetCompanyPCICodesByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyPCICodesByCompanyCode", request, ex);
                throw;
            }
            finally
            {
				// This runs once per call, after the result or after OnError.
				Channel.AfterRequest("Community.Companies.GetCompanyPCICodesByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_UpdateCompanyType
        /// </summary>
        /// <param name="request">UpdateCompanyTypeRequestMessage</param>
        /// <returns>UpdateCompanyTypeResponseMessage</returns>
        public virtual UpdateCompanyTypeResponseMessage UpdateCompanyType(UpdateCompanyTypeRequestMessage request)
        {
            try
            {
				// This operation's key is separate from CreateCompanyType and CUDCompanyType.
				Channel.BeforeRequest("Community.Companies.UpdateCompanyType", request);

				// The update is one remote call. The response is returned unchanged.
				return Channel.Service.UpdateCompanyType(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.UpdateCompanyType", request, ex);
                // No partial result is returned on failure. The exception is rethrown after
                // reporting.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.UpdateCompanyType", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByCountryOrNameOrVatOrDuns
        /// </summary>
        /// <param name="request">GetCompanyByCountryOrNameOrVatOrDunsRequestMessage</param>
        /// <returns>GetCompanyByCountryOrNameOrVatOrDunsResponseMessage</returns>
        public virtual GetCompanyByCountryOrNameOrVatOrDunsResponseMessage GetCompanyByCountryOrNameOrVatOrDuns(GetCompanyByCountryOrNameOrVatOrDunsRequestMessage request)
        {
            try
            {
				// The hook sees all the lookup criteria inside one request object.
				Channel.BeforeRequest("Community.Companies.GetCompanyByCountryOrNameOrVatOrDuns", request);

				// How the alternative criteria combine is decided by the service. This wrapper
				// only forwards the request.
				return Channel.Service.GetCompanyByCountryOrNameOrVatOrDuns(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByCountryOrNameOrVatOrDuns", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence, with the same key as the two hooks above.
				Channel.AfterRequest("Community.Companies.GetCompanyByCountryOrNameOrVatOrDuns", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyPrimaryContactByCode
        /// </summary>
        /// <param name="request">GetCompanyPrimaryContactByCodeRequestMessage</param>
        /// <returns>GetCompanyPrimaryContactByCodeResponseMessage</returns>
        public virtual GetCompanyPrimaryContactByCodeResponseMessage GetCompanyPrimaryContactByCode(GetCompanyPrimaryContactByCodeRequestMessage request)
        {
            try
            {
				// The request reaches the hook unchanged before the contact is fetched.
				Channel.BeforeRequest("Community.Companies.GetCompanyPrimaryContactByCode", request);

				// The primary contact comes back inside the response. There is no fallback contact
				// here.
				return Channel.Service.GetCompanyPrimaryContactByCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyPrimaryContactByCode", request, ex);
                throw;
            }
            finally
            {
				// This runs after the response has been fixed and before the caller gets it.
				Channel.AfterRequest("Community.Companies.GetCompanyPrimaryContactByCode", request);
            }
        }
        /// <summary>
        /// RemoteService_ServiceProvision
        /// </summary>
        /// <param name="request">ServiceProvisionRequestMessage</param>
        /// <returns>ServiceProvisionResponseMessage</returns>
        public virtual ServiceProvisionResponseMessage ServiceProvision(ServiceProvisionRequestMessage request)
        {
            try
            {
				// This announces the request before any provisioning is requested from the
				// service.
				Channel.BeforeRequest("Community.Companies.ServiceProvision", request);

				// All provisioning work happens in the service, in this one call.
				return Channel.Service.ServiceProvision(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.ServiceProvision", request, ex);
                // If provisioning fails, the exception is reported and rethrown. This method
                // starts no cleanup.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.ServiceProvision", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanySearchQueryInAdminMode
        /// </summary>
        /// <param name="request">CompanySearchQueryInAdminModeRequestMessage</param>
        /// <returns>CompanySearchQueryInAdminModeResponseMessage</returns>
        public virtual CompanySearchQueryInAdminModeResponseMessage CompanySearchQueryInAdminMode(CompanySearchQueryInAdminModeRequestMessage request)
        {
            try
            {
				// The key identifies this admin-mode search separately from CompanySearchQuery.
				Channel.BeforeRequest("Community.Companies.CompanySearchQueryInAdminMode", request);

				// The search runs remotely with whatever mode rules the service applies. None are
				// applied here.
				return Channel.Service.CompanySearchQueryInAdminMode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanySearchQueryInAdminMode", request, ex);
                throw;
            }
            finally
            {
				// This runs on both paths, after OnError when the search fails.
				Channel.AfterRequest("Community.Companies.CompanySearchQueryInAdminMode", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRegistryConfigDeactivate
        /// </summary>
        /// <param name="request">CompanyRegistryConfigDeactivateRequestMessage</param>
        /// <returns>CompanyRegistryConfigDeactivateResponseMessage</returns>
        public virtual CompanyRegistryConfigDeactivateResponseMessage CompanyRegistryConfigDeactivate(CompanyRegistryConfigDeactivateRequestMessage request)
        {
            try
            {
				// The hook runs before the change is sent, so it sees only the intent carried in
				// the request.
				Channel.BeforeRequest("Community.Companies.CompanyRegistryConfigDeactivate", request);

				// The service makes the change in one call, and its response is returned
				// unchanged.
				return Channel.Service.CompanyRegistryConfigDeactivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRegistryConfigDeactivate", request, ex);
                throw;
            }
            finally
            {
				// This is the last hook for this key, whether or not the call threw.
				Channel.AfterRequest("Community.Companies.CompanyRegistryConfigDeactivate", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyEditInMarketplace
        /// </summary>
        /// <param name="request">InitCompanyEditInMarketplaceRequestMessage</param>
        /// <returns>InitCompanyEditInMarketplaceResponseMessage</returns>
        public virtual InitCompanyEditInMarketplaceResponseMessage InitCompanyEditInMarketplace(InitCompanyEditInMarketplaceRequestMessage request)
        {
            try
            {
				// The request is announced first. The edit model does not exist yet.
				Channel.BeforeRequest("Community.Companies.InitCompanyEditInMarketplace", request);

				// The model is built by the service and handed back as is.
				return Channel.Service.InitCompanyEditInMarketplace(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyEditInMarketplace", request, ex);
                // Rethrowing keeps the original exception type for callers' catch clauses.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.InitCompanyEditInMarketplace", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyGetCompaniesIdsByCodes
        /// </summary>
        /// <param name="request">CompanyGetCompaniesIdsByCodesRequestMessage</param>
        /// <returns>CompanyGetCompaniesIdsByCodesResponseMessage</returns>
        public virtual CompanyGetCompaniesIdsByCodesResponseMessage CompanyGetCompaniesIdsByCodes(CompanyGetCompaniesIdsByCodesRequestMessage request)
        {
            try
            {
				// This key differs from CompanyGetCompaniesByCodes, so the hooks can tell the
				// id-only lookup apart.
				Channel.BeforeRequest("Community.Companies.CompanyGetCompaniesIdsByCodes", request);

				// All codes are resolved by one service call, and the response is returned as
				// produced.
				return Channel.Service.CompanyGetCompaniesIdsByCodes(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyGetCompaniesIdsByCodes", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.CompanyGetCompaniesIdsByCodes", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyLocalizationSettings
        /// </summary>
        /// <param name="request">GetCompanyLocalizationSettingsRequestMessage</param>
        /// <returns>GetCompanyLocalizationSettingsResponseMessage</returns>
        public virtual GetCompanyLocalizationSettingsResponseMessage GetCompanyLocalizationSettings(GetCompanyLocalizationSettingsRequestMessage request)
        {
            try
            {
				// The request reaches the hook before any settings are loaded.
				Channel.BeforeRequest("Community.Companies.GetCompanyLocalizationSettings", request);

				// The localization settings come back in the response unchanged. No defaults are
				// added here.
				return Channel.Service.GetCompanyLocalizationSettings(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyLocalizationSettings", request, ex);
                throw;
            }
            finally
            {
				// This runs once per call, whatever happened in the try.
				Channel.AfterRequest("Community.Companies.GetCompanyLocalizationSettings", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyNamesByCodes
        /// </summary>
        /// <param name="request">GetCompanyNamesByCodesRequestMessage</param>
        /// <returns>GetCompanyNamesByCodesResponseMessage</returns>
        public virtual GetCompanyNamesByCodesResponseMessage GetCompanyNamesByCodes(GetCompanyNamesByCodesRequestMessage request)
        {
            try
            {
				// The codes travel inside the request and are not read by this method.
				Channel.BeforeRequest("Community.Companies.GetCompanyNamesByCodes", request);

				// Names for all requested codes come back in one response message from one call.
				return Channel.Service.GetCompanyNamesByCodes(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyNamesByCodes", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest does not see which names were found.
				Channel.AfterRequest("Community.Companies.GetCompanyNamesByCodes", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyGetById
        /// </summary>
        /// <param name="request">CompanyGetByIdRequestMessage</param>
        /// <returns>CompanyGetByIdResponseMessage</returns>
        public virtual CompanyGetByIdResponseMessage CompanyGetById(CompanyGetByIdRequestMessage request)
        {
            try
            {
				// The id lookup is announced under "Community.Companies.CompanyGetById" before it
				// is sent.
				Channel.BeforeRequest("Community.Companies.CompanyGetById", request);

				// A missing id is handled by the service, which returns a response or throws.
				// Nothing here checks for it.
				return Channel.Service.CompanyGetById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyGetById", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key on every path.
				Channel.AfterRequest("Community.Companies.CompanyGetById", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyGroupShareInfo
        /// </summary>
        /// <param name="request">GetCompanyGroupShareInfoRequestMessage</param>
        /// <returns>GetCompanyGroupShareInfoResponseMessage</returns>
        public virtual GetCompanyGroupShareInfoResponseMessage GetCompanyGroupShareInfo(GetCompanyGroupShareInfoRequestMessage request)
        {
            try
            {
				// This operation's key is separate from GetCompanyGroupShare and
				// GetGroupShareByCompanyCode.
				Channel.BeforeRequest("Community.Companies.GetCompanyGroupShareInfo", request);

				// The share information is produced remotely and returned unchanged.
				return Channel.Service.GetCompanyGroupShareInfo(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyGroupShareInfo", request, ex);
                // After reporting, the exception is rethrown with its stack trace.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanyGroupShareInfo", request);
            }
        }
        /// <summary>
        /// RemoteService_GetContactsForConnectGetQuote
        /// </summary>
        /// <param name="request">GetContactsForConnectGetQuoteRequestMessage</param>
        /// <returns>GetContactsForConnectGetQuoteResponseMessage</returns>
        public virtual GetContactsForConnectGetQuoteResponseMessage GetContactsForConnectGetQuote(GetContactsForConnectGetQuoteRequestMessage request)
        {
            try
            {
				// The hook sees the request before any contacts are fetched.
				Channel.BeforeRequest("Community.Companies.GetContactsForConnectGetQuote", request);

				// The contacts come back inside the response. This method does not filter them.
				return Channel.Service.GetContactsForConnectGetQuote(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetContactsForConnectGetQuote", request, ex);
                throw;
            }
            finally
            {
				// This runs last, after the response or after OnError.
				Channel.AfterRequest("Community.Companies.GetContactsForConnectGetQuote", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyRegistryConfigEditModel
        /// </summary>
        /// <param name="request">InitCompanyRegistryConfigEditModelRequestMessage</param>
        /// <returns>InitCompanyRegistryConfigEditModelResponseMessage</returns>
        public virtual InitCompanyRegistryConfigEditModelResponseMessage InitCompanyRegistryConfigEditModel(InitCompanyRegistryConfigEditModelRequestMessage request)
        {
            try
            {
				// The request is announced before the edit model is requested.
				Channel.BeforeRequest("Community.Companies.InitCompanyRegistryConfigEditModel", request);

				// The model is built by the service and returned as is.
				return Channel.Service.InitCompanyRegistryConfigEditModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyRegistryConfigEditModel", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.InitCompanyRegistryConfigEditModel", request);
            }
        }
        /// <summary>
        /// RemoteService_DeleteCompanyResizedImagesById
        /// </summary>
        /// <param name="request">DeleteCompanyResizedImagesByIdRequestMessage</param>
        /// <returns>DeleteCompanyResizedImagesByIdResponseMessage</returns>
        public virtual DeleteCompanyResizedImagesByIdResponseMessage DeleteCompanyResizedImagesById(DeleteCompanyResizedImagesByIdRequestMessage request)
        {
            try
            {
				// The hook runs before the delete request is sent. If it throws, nothing is
				// deleted.
				Channel.BeforeRequest("Community.Companies.DeleteCompanyResizedImagesById", request);

				// The deletion is one remote call. The response reports its result, and it is
				// returned unchanged.
				return Channel.Service.DeleteCompanyResizedImagesById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.DeleteCompanyResizedImagesById", request, ex);
                // If the delete fails, the exception reaches the caller after reporting. Nothing
                // is retried.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.DeleteCompanyResizedImagesById", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRegistrationConfirmationDeactivate
        /// </summary>
        /// <param name="request">CompanyRegistrationConfirmationDeactivateRequestMessage</param>
        /// <returns>CompanyRegistrationConfirmationDeactivateResponseMessage</returns>
        public virtual CompanyRegistrationConfirmationDeactivateResponseMessage CompanyRegistrationConfirmationDeactivate(CompanyRegistrationConfirmationDeactivateRequestMessage request)
        {
            try
            {
				// The hook sees the request before the change is made.
				Channel.BeforeRequest("Community.Companies.CompanyRegistrationConfirmationDeactivate", request);

				// The service makes the change in one call and returns its response.
				return Channel.Service.CompanyRegistrationConfirmationDeactivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRegistrationConfirmationDeactivate", request, ex);
                throw;
            }
            finally
            {
				// This runs once, after OnError on failure or after the call on success.
				Channel.AfterRequest("Community.Companies.CompanyRegistrationConfirmationDeactivate", request);
            }
        }
        /// <summary>
        /// RemoteService_GetSystemCompany
        /// </summary>
        /// <param name="request">GetSystemCompanyRequestMessage</param>
        /// <returns>GetSystemCompanyResponseMessage</returns>
        public virtual GetSystemCompanyResponseMessage GetSystemCompany(GetSystemCompanyRequestMessage request)
        {
            try
            {
				// The request is passed on even if it carries no criteria. The hook sees it as
				// given.
				Channel.BeforeRequest("Community.Companies.GetSystemCompany", request);

				// The service decides which entry counts as the system company. This wrapper
				// returns its answer.
				return Channel.Service.GetSystemCompany(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetSystemCompany", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.GetSystemCompany", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByVATOrNameAndCountry
        /// </summary>
        /// <param name="request">GetCompanyByVATOrNameAndCountryRequestMessage</param>
        /// <returns>GetCompanyByVATOrNameAndCountryResponseMessage</returns>
        public virtual GetCompanyByVATOrNameAndCountryResponseMessage GetCompanyByVATOrNameAndCountry(GetCompanyByVATOrNameAndCountryRequestMessage request)
        {
            try
            {
				// This key differs from the other VAT and name lookups in the class. Each reports
				// separately.
				Channel.BeforeRequest("Community.Companies.GetCompanyByVATOrNameAndCountry", request);

				// How the criteria are combined is up to the service. The request is forwarded
				// whole.
				return Channel.Service.GetCompanyByVATOrNameAndCountry(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByVATOrNameAndCountry", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest gets the same request, whatever the lookup found.
				Channel.AfterRequest("Community.Companies.GetCompanyByVATOrNameAndCountry", request);
            }
        }
        /// <summary>
        /// RemoteService_ValidateCompanyVATAndCommercialNameExistenceByCompanyCode
        /// </summary>
        /// <param name="request">ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessage</param>
        /// <returns>ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage</returns>
        public virtual ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeResponseMessage ValidateCompanyVATAndCommercialNameExistenceByCompanyCode(ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessage request)
        {
            try
            {
				// This validation has its own key, distinct from the VAT-only validation
				// operations.
				Channel.BeforeRequest("Community.Companies.ValidateCompanyVATAndCommercialNameExistenceByCompanyCode", request);

				// The validation result is carried in the response. This method applies no rule of
				// its own.
				return Channel.Service.ValidateCompanyVATAndCommercialNameExistenceByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.ValidateCompanyVATAndCommercialNameExistenceByCompanyCode", request, ex);
                throw;
            }
            finally
            {
				// This runs after the response is fixed, without seeing it.
				Channel.AfterRequest("Community.Companies.ValidateCompanyVATAndCommercialNameExistenceByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_GetActiveCompanyRegistryConfig
        /// </summary>
        /// <param name="request">GetActiveCompanyRegistryConfigRequestMessage</param>
        /// <returns>GetActiveCompanyRegistryConfigResponseMessage</returns>
        public virtual GetActiveCompanyRegistryConfigResponseMessage GetActiveCompanyRegistryConfig(GetActiveCompanyRegistryConfigRequestMessage request)
        {
            try
            {
				// A by-portal variant, GetActiveCompanyRegistryConfigByPortal, reports under its
				// own key.
				Channel.BeforeRequest("Community.Companies.GetActiveCompanyRegistryConfig", request);

				// The service chooses the active configuration and returns it in the response
				// unchanged.
				return Channel.Service.GetActiveCompanyRegistryConfig(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetActiveCompanyRegistryConfig", request, ex);
                // The rethrow preserves the original exception for the caller.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetActiveCompanyRegistryConfig", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyTypeManagementModel
        /// </summary>
        /// <param name="request">InitCompanyTypeManagementModelRequestMessage</param>
        /// <returns>InitCompanyTypeManagementModelResponseMessage</returns>
        public virtual InitCompanyTypeManagementModelResponseMessage InitCompanyTypeManagementModel(InitCompanyTypeManagementModelRequestMessage request)
        {
            try
            {
				// The request is announced before the management model is built.
				Channel.BeforeRequest("Community.Companies.InitCompanyTypeManagementModel", request);

				// The model is produced entirely remotely and returned as is.
				return Channel.Service.InitCompanyTypeManagementModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyTypeManagementModel", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.InitCompanyTypeManagementModel", request);
            }
        }
        /// <summary>
        /// RemoteService_InitConnectUsersManagementModel
        /// </summary>
        /// <param name="request">InitConnectUsersManagementModelRequestMessage</param>
        /// <returns>InitConnectUsersManagementModelResponseMessage</returns>
        public virtual InitConnectUsersManagementModelResponseMessage InitConnectUsersManagementModel(InitConnectUsersManagementModelRequestMessage request)
        {
            try
            {
				// The hook sees the request first, before any user data is loaded.
				Channel.BeforeRequest("Community.Companies.InitConnectUsersManagementModel", request);

				// The model comes back from the service in one response. Nothing is added here.
				return Channel.Service.InitConnectUsersManagementModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitConnectUsersManagementModel", request, ex);
                throw;
            }
            finally
            {
				// This runs on every exit, once per call.
				Channel.AfterRequest("Community.Companies.InitConnectUsersManagementModel", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyTypeByReference
        /// </summary>
        /// <param name="request">GetCompanyTypeByReferenceRequestMessage</param>
        /// <returns>GetCompanyTypeByReferenceResponseMessage</returns>
        public virtual GetCompanyTypeByReferenceResponseMessage GetCompanyTypeByReference(GetCompanyTypeByReferenceRequestMessage request)
        {
            try
            {
				// The reference inside the request is passed on without being read.
				Channel.BeforeRequest("Community.Companies.GetCompanyTypeByReference", request);

				// The lookup result is returned exactly as the service produced it.
				return Channel.Service.GetCompanyTypeByReference(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyTypeByReference", request, ex);
                // The exception is reported and rethrown. No default response is substituted.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanyTypeByReference", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyEventDataByCode
        /// </summary>
        /// <param name="request">GetCompanyEventDataByCodeRequestMessage</param>
        /// <returns>GetCompanyEventDataByCodeResponseMessage</returns>
        public virtual GetCompanyEventDataByCodeResponseMessage GetCompanyEventDataByCode(GetCompanyEventDataByCodeRequestMessage request)
        {
            try
            {
				// This single-form lookup has its own key, separate from
				// GetCompanyEventDataByCodes.
				Channel.BeforeRequest("Community.Companies.GetCompanyEventDataByCode", request);

				// One remote call produces the response, which is returned unchanged.
				return Channel.Service.GetCompanyEventDataByCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyEventDataByCode", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.GetCompanyEventDataByCode", request);
            }
        }
        /// <summary>
        /// RemoteService_RemoveDocumentsFromCompanyGroup
        /// </summary>
        /// <param name="request">RemoveDocumentsFromCompanyGroupRequestMessage</param>
        /// <returns>RemoveDocumentsFromCompanyGroupResponseMessage</returns>
        public virtual RemoveDocumentsFromCompanyGroupResponseMessage RemoveDocumentsFromCompanyGroup(RemoveDocumentsFromCompanyGroupRequestMessage request)
        {
            try
            {
				// The hook runs before the removal is requested, so it sees only the request.
				Channel.BeforeRequest("Community.Companies.RemoveDocumentsFromCompanyGroup", request);

				// The removal is carried out by the service in one call.
				return Channel.Service.RemoveDocumentsFromCompanyGroup(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.RemoveDocumentsFromCompanyGroup", request, ex);
                // If removal fails, the caller gets the exception. This method does not restore
                // anything.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.RemoveDocumentsFromCompanyGroup", request);
            }
        }
        /// <summary>
        /// RemoteService_AddDocumentsToCompanyGroup
        /// </summary>
        /// <param name="request">AddDocumentsToCompanyGroupRequestMessage</param>
        /// <returns>AddDocumentsToCompanyGroupResponseMessage</returns>
        public virtual AddDocumentsToCompanyGroupResponseMessage AddDocumentsToCompanyGroup(AddDocumentsToCompanyGroupRequestMessage request)
        {
            try
            {
				// This operation's key is the counterpart of RemoveDocumentsFromCompanyGroup's.
				// The two report separately.
				Channel.BeforeRequest("Community.Companies.AddDocumentsToCompanyGroup", request);

				// The service adds the documents in one call, and its response is returned as is.
				return Channel.Service.AddDocumentsToCompanyGroup(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.AddDocumentsToCompanyGroup", request, ex);
                throw;
            }
            finally
            {
				// This runs after OnError when the call fails, so failed additions still reach
				// AfterRequest.
				Channel.AfterRequest("Community.Companies.AddDocumentsToCompanyGroup", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyCodesByUserListActiveMembership
        /// </summary>
        /// <param name="request">GetCompanyCodesByUserListActiveMembershipRequestMessage</param>
        /// <returns>GetCompanyCodesByUserListActiveMembershipResponseMessage</returns>
        public virtual GetCompanyCodesByUserListActiveMembershipResponseMessage GetCompanyCodesByUserListActiveMembership(GetCompanyCodesByUserListActiveMembershipRequestMessage request)
        {
            try
            {
				// The user list travels inside the request and reaches the hook unchanged.
				Channel.BeforeRequest("Community.Companies.GetCompanyCodesByUserListActiveMembership", request);

				// All users are resolved in one service call. There is no per-user loop here.
				return Channel.Service.GetCompanyCodesByUserListActiveMembership(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyCodesByUserListActiveMembership", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest does not see which codes were returned.
				Channel.AfterRequest("Community.Companies.GetCompanyCodesByUserListActiveMembership", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyTypeProfileManagementModel
        /// </summary>
        /// <param name="request">InitCompanyTypeProfileManagementModelRequestMessage</param>
        /// <returns>InitCompanyTypeProfileManagementModelResponseMessage</returns>
        public virtual InitCompanyTypeProfileManagementModelResponseMessage InitCompanyTypeProfileManagementModel(InitCompanyTypeProfileManagementModelRequestMessage request)
        {
            try
            {
				// The request is announced before the management model is requested.
				Channel.BeforeRequest("Community.Companies.InitCompanyTypeProfileManagementModel", request);

				// The model comes from the service and is returned untouched.
				return Channel.Service.InitCompanyTypeProfileManagementModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyTypeProfileManagementModel", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation on every path.
				Channel.AfterRequest("Community.Companies.InitCompanyTypeProfileManagementModel", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeProfileGetAll
        /// </summary>
        /// <param name="request">CompanyTypeProfileGetAllRequestMessage</param>
        /// <returns>CompanyTypeProfileGetAllResponseMessage</returns>
        public virtual CompanyTypeProfileGetAllResponseMessage CompanyTypeProfileGetAll(CompanyTypeProfileGetAllRequestMessage request)
        {
            try
            {
				// The hook sees the listing request before anything is fetched.
				Channel.BeforeRequest("Community.Companies.CompanyTypeProfileGetAll", request);

				// The full list comes back in the response. No paging is applied here.
				return Channel.Service.CompanyTypeProfileGetAll(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeProfileGetAll", request, ex);
                // The rethrow keeps the exception's original type.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyTypeProfileGetAll", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompaniesManagementModel
        /// </summary>
        /// <param name="request">InitCompaniesManagementModelRequestMessage</param>
        /// <returns>InitCompaniesManagementModelResponseMessage</returns>
        public virtual InitCompaniesManagementModelResponseMessage InitCompaniesManagementModel(InitCompaniesManagementModelRequestMessage request)
        {
            try
            {
				// The request is passed to the hook as given.
				Channel.BeforeRequest("Community.Companies.InitCompaniesManagementModel", request);

				// The management model is produced remotely and returned unchanged.
				return Channel.Service.InitCompaniesManagementModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompaniesManagementModel", request, ex);
                throw;
            }
            finally
            {
				// This runs last, once per call.
				Channel.AfterRequest("Community.Companies.InitCompaniesManagementModel", request);
            }
        }
        /// <summary>
        /// RemoteService_SaveInterests
        /// </summary>
        /// <param name="request">SaveInterestsRequestMessage</param>
        /// <returns>SaveInterestsResponseMessage</returns>
        public virtual SaveInterestsResponseMessage SaveInterests(SaveInterestsRequestMessage request)
        {
            try
            {
				// The hook runs before the save is sent. A failure here prevents the save.
				Channel.BeforeRequest("Community.Companies.SaveInterests", request);

				// The service stores the interests in one call, and the response is returned
				// directly.
				return Channel.Service.SaveInterests(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.SaveInterests", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest is called whether or not the save succeeded.
				Channel.AfterRequest("Community.Companies.SaveInterests", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByExternalId
        /// </summary>
        /// <param name="request">GetCompanyByExternalIdRequestMessage</param>
        /// <returns>GetCompanyByExternalIdResponseMessage</returns>
        public virtual GetCompanyByExternalIdResponseMessage GetCompanyByExternalId(GetCompanyByExternalIdRequestMessage request)
        {
            try
            {
				// The external id inside the request is not read here. It is passed on whole.
				Channel.BeforeRequest("Community.Companies.GetCompanyByExternalId", request);

				// A missing external id is reported however the service chooses. No check happens
				// here.
				return Channel.Service.GetCompanyByExternalId(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByExternalId", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.GetCompanyByExternalId", request);
            }
        }
        /// <summary>
        /// RemoteService_LastCompaniesCreated
        /// </summary>
        /// <param name="request">LastCompaniesCreatedRequestMessage</param>
        /// <returns>LastCompaniesCreatedResponseMessage</returns>
        public virtual LastCompaniesCreatedResponseMessage LastCompaniesCreated(LastCompaniesCreatedRequestMessage request)
        {
            try
            {
				// The request is announced before any entries are fetched.
				Channel.BeforeRequest("Community.Companies.LastCompaniesCreated", request);

				// Which entries count as recent, and how many, is decided by the service.
				return Channel.Service.LastCompaniesCreated(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.LastCompaniesCreated", request, ex);
                throw;
            }
            finally
            {
				// This runs after the response is fixed, without seeing it.
				Channel.AfterRequest("Community.Companies.LastCompaniesCreated", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeCountryGetAll
        /// </summary>
        /// <param name="request">CompanyTypeCountryGetAllRequestMessage</param>
        /// <returns>CompanyTypeCountryGetAllResponseMessage</returns>
        public virtual CompanyTypeCountryGetAllResponseMessage CompanyTypeCountryGetAll(CompanyTypeCountryGetAllRequestMessage request)
        {
            try
            {
				// The hook sees the listing request unchanged.
				Channel.BeforeRequest("Community.Companies.CompanyTypeCountryGetAll", request);

				// All entries come back in one response message, returned as is.
				return Channel.Service.CompanyTypeCountryGetAll(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeCountryGetAll", request, ex);
                // Every failure is reported, then rethrown unchanged.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyTypeCountryGetAll", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeScopeDeactivate
        /// </summary>
        /// <param name="request">CompanyTypeScopeDeactivateRequestMessage</param>
        /// <returns>CompanyTypeScopeDeactivateResponseMessage</returns>
        public virtual CompanyTypeScopeDeactivateResponseMessage CompanyTypeScopeDeactivate(CompanyTypeScopeDeactivateRequestMessage request)
        {
            try
            {
				// The hook runs before the change is requested, so it sees only the request.
				Channel.BeforeRequest("Community.Companies.CompanyTypeScopeDeactivate", request);

				// The service makes the change in one call, with no check of the current state in
				// this method.
				return Channel.Service.CompanyTypeScopeDeactivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeScopeDeactivate", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.CompanyTypeScopeDeactivate", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByCode
        /// </summary>
        /// <param name="request">GetCompanyByCodeRequestMessage</param>
        /// <returns>GetCompanyByCodeResponseMessage</returns>
        public virtual GetCompanyByCodeResponseMessage GetCompanyByCode(GetCompanyByCodeRequestMessage request)
        {
            try
            {
				// This plain lookup's key differs from GetCompanyByCodeInMarketplace's and
				// GetCompanyModelByCode's.
				Channel.BeforeRequest("Community.Companies.GetCompanyByCode", request);

				// The result is returned as produced. A missing code is whatever the service
				// signals for it.
				return Channel.Service.GetCompanyByCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByCode", request, ex);
                throw;
            }
            finally
            {
				// This is the last hook call for this key on every path.
				Channel.AfterRequest("Community.Companies.GetCompanyByCode", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyDataSearchViewModel
        /// </summary>
        /// <param name="request">InitCompanyDataSearchViewModelRequestMessage</param>
        /// <returns>InitCompanyDataSearchViewModelResponseMessage</returns>
        public virtual InitCompanyDataSearchViewModelResponseMessage InitCompanyDataSearchViewModel(InitCompanyDataSearchViewModelRequestMessage request)
        {
            try
            {
				// The request is announced before the view model is built.
				Channel.BeforeRequest("Community.Companies.InitCompanyDataSearchViewModel", request);

				// The model is produced by the service and returned unchanged.
				return Channel.Service.InitCompanyDataSearchViewModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyDataSearchViewModel", request, ex);
                throw;
            }
            finally
            {
				// This runs once per call, after OnError when the call fails.
				Channel.AfterRequest("Community.Companies.InitCompanyDataSearchViewModel", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyBusinessCardFull
        /// </summary>
        /// <param name="request">GetCompanyBusinessCardFullRequestMessage</param>
        /// <returns>GetCompanyBusinessCardFullResponseMessage</returns>
        public virtual GetCompanyBusinessCardFullResponseMessage GetCompanyBusinessCardFull(GetCompanyBusinessCardFullRequestMessage request)
        {
            try
            {
				// This full variant has its own key, separate from GetCompanyBusinessCard.
				Channel.BeforeRequest("Community.Companies.GetCompanyBusinessCardFull", request);

				// The card data comes back in one response message from one call.
				return Channel.Service.GetCompanyBusinessCardFull(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyBusinessCardFull", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.GetCompanyBusinessCardFull", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeGetTranslation
        /// </summary>
        /// <param name="request">CompanyTypeGetTranslationRequestMessage</param>
        /// <returns>CompanyTypeGetTranslationResponseMessage</returns>
        public virtual CompanyTypeGetTranslationResponseMessage CompanyTypeGetTranslation(CompanyTypeGetTranslationRequestMessage request)
        {
            try
            {
				// The hook sees the translation request before any text is fetched.
				Channel.BeforeRequest("Community.Companies.CompanyTypeGetTranslation", request);

				// The translation comes from the service. No fallback language is chosen here.
				return Channel.Service.CompanyTypeGetTranslation(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeGetTranslation", request, ex);
                throw;
            }
            finally
            {
				// This runs after the response is fixed, once per call.
				Channel.AfterRequest("Community.Companies.CompanyTypeGetTranslation", request);
            }
        }
        /// <summary>
        /// RemoteService_RetrieveCompaniesBusinessCardInfo
        /// </summary>
        /// <param name="request">RetrieveCompaniesBusinessCardInfoRequestMessage</param>
        /// <returns>RetrieveCompaniesBusinessCardInfoResponseMessage</returns>
        public virtual RetrieveCompaniesBusinessCardInfoResponseMessage RetrieveCompaniesBusinessCardInfo(RetrieveCompaniesBusinessCardInfoRequestMessage request)
        {
            try
            {
				// This plural operation has its own key, separate from
				// RetrieveCompanyBusinessCardInfo.
				Channel.BeforeRequest("Community.Companies.RetrieveCompaniesBusinessCardInfo", request);

				// All requested cards come back in one response. Nothing is merged or split here.
				return Channel.Service.RetrieveCompaniesBusinessCardInfo(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.RetrieveCompaniesBusinessCardInfo", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.RetrieveCompaniesBusinessCardInfo", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDCompanyRegistryFieldOption
        /// </summary>
        /// <param name="request">CUDCompanyRegistryFieldOptionRequestMessage</param>
        /// <returns>CUDCompanyRegistryFieldOptionResponseMessage</returns>
        public virtual CUDCompanyRegistryFieldOptionResponseMessage CUDCompanyRegistryFieldOption(CUDCompanyRegistryFieldOptionRequestMessage request)
        {
            try
            {
				// The hook runs before the change is sent, so it cannot see its effect.
				Channel.BeforeRequest("Community.Companies.CUDCompanyRegistryFieldOption", request);

				// The service decides what kind of change the request asks for. The wrapper
				// forwards it unchanged.
				return Channel.Service.CUDCompanyRegistryFieldOption(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CUDCompanyRegistryFieldOption", request, ex);
                // The rethrow leaves the exception as it was, after OnError has been given it.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CUDCompanyRegistryFieldOption", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyDeactivate
        /// </summary>
        /// <param name="request">CompanyDeactivateRequestMessage</param>
        /// <returns>CompanyDeactivateResponseMessage</returns>
        public virtual CompanyDeactivateResponseMessage CompanyDeactivate(CompanyDeactivateRequestMessage request)
        {
            try
            {
				// The request is announced before the change is made remotely.
				Channel.BeforeRequest("Community.Companies.CompanyDeactivate", request);

				// One service call carries out the change, and its response is returned as is.
				return Channel.Service.CompanyDeactivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyDeactivate", request, ex);
                throw;
            }
            finally
            {
				// This runs on both paths, after OnError if the call threw.
				Channel.AfterRequest("Community.Companies.CompanyDeactivate", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyRegisterData
        /// </summary>
        /// <param name="request">GetCompanyRegisterDataRequestMessage</param>
        /// <returns>GetCompanyRegisterDataResponseMessage</returns>
        public virtual GetCompanyRegisterDataResponseMessage GetCompanyRegisterData(GetCompanyRegisterDataRequestMessage request)
        {
            try
            {
				// The hook sees the request before any data is fetched.
				Channel.BeforeRequest("Community.Companies.GetCompanyRegisterData", request);

				// The data comes back in the response message, unchanged by this method.
				return Channel.Service.GetCompanyRegisterData(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyRegisterData", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.GetCompanyRegisterData", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByLogicalId
        /// </summary>
        /// <param name="request">GetCompanyByLogicalIdRequestMessage</param>
        /// <returns>GetCompanyByLogicalIdResponseMessage</returns>
        public virtual GetCompanyByLogicalIdResponseMessage GetCompanyByLogicalId(GetCompanyByLogicalIdRequestMessage request)
        {
            try
            {
				// This lookup has its own key, separate from the other by-id lookups in the class.
				Channel.BeforeRequest("Community.Companies.GetCompanyByLogicalId", request);

				// The logical id is resolved by the service. This method does not read it.
				return Channel.Service.GetCompanyByLogicalId(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByLogicalId", request, ex);
                // The exception is reported once, then rethrown with its stack trace.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanyByLogicalId", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompaniesInSearchViewByCodes
        /// </summary>
        /// <param name="request">GetCompaniesInSearchViewByCodesRequestMessage</param>
        /// <returns>GetCompaniesInSearchViewByCodesResponseMessage</returns>
        public virtual GetCompaniesInSearchViewByCodesResponseMessage GetCompaniesInSearchViewByCodes(GetCompaniesInSearchViewByCodesRequestMessage request)
        {
            try
            {
				// The codes inside the request reach the hook unchanged.
				Channel.BeforeRequest("Community.Companies.GetCompaniesInSearchViewByCodes", request);

				// All codes are handled in one service call, and the response is returned as
				// produced.
				return Channel.Service.GetCompaniesInSearchViewByCodes(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompaniesInSearchViewByCodes", request, ex);
                throw;
            }
            finally
            {
				// This is the last hook call for this key.
				Channel.AfterRequest("Community.Companies.GetCompaniesInSearchViewByCodes", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRegistryConfigSearch
        /// </summary>
        /// <param name="request">CompanyRegistryConfigSearchRequestMessage</param>
        /// <returns>CompanyRegistryConfigSearchResponseMessage</returns>
        public virtual CompanyRegistryConfigSearchResponseMessage CompanyRegistryConfigSearch(CompanyRegistryConfigSearchRequestMessage request)
        {
            try
            {
				// The search request is announced under this operation's key before it is sent.
				Channel.BeforeRequest("Community.Companies.CompanyRegistryConfigSearch", request);

				// The search runs remotely. No paging or sorting is added here.
				return Channel.Service.CompanyRegistryConfigSearch(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRegistryConfigSearch", request, ex);
                throw;
            }
            finally
            {
				// This runs once per call, after the response or after OnError.
				Channel.AfterRequest("Community.Companies.CompanyRegistryConfigSearch", request);
            }
        }
        /// <summary>
        /// RemoteService_GetMainMarketCodeByCompanyCode
        /// </summary>
        /// <param name="request">GetMainMarketCodeByCompanyCodeRequestMessage</param>
        /// <returns>GetMainMarketCodeByCompanyCodeResponseMessage</returns>
        public virtual GetMainMarketCodeByCompanyCodeResponseMessage GetMainMarketCodeByCompanyCode(GetMainMarketCodeByCompanyCodeRequestMessage request)
        {
            try
            {
				// The hook sees the request before the market code is looked up.
				Channel.BeforeRequest("Community.Companies.GetMainMarketCodeByCompanyCode", request);

				// The code comes back inside the response. No fallback value is supplied here.
				return Channel.Service.GetMainMarketCodeByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetMainMarketCodeByCompanyCode", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.GetMainMarketCodeByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyMarketplaceConfigurationCode
        /// </summary>
        /// <param name="request">GetCompanyMarketplaceConfigurationCodeRequestMessage</param>
        /// <returns>GetCompanyMarketplaceConfigurationCodeResponseMessage</returns>
        public virtual GetCompanyMarketplaceConfigurationCodeResponseMessage GetCompanyMarketplaceConfigurationCode(GetCompanyMarketplaceConfigurationCodeRequestMessage request)
        {
            try
            {
				// This key is separate from GetCompanyMarketplaceConfigurationsByCompanyCode's.
				Channel.BeforeRequest("Community.Companies.GetCompanyMarketplaceConfigurationCode", request);

				// The service produces the code, and the response is returned unchanged.
				return Channel.Service.GetCompanyMarketplaceConfigurationCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyMarketplaceConfigurationCode", request, ex);
                // Callers receive the original exception after OnError and AfterRequest have run.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanyMarketplaceConfigurationCode", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyContactFromCompanyCodes
        /// </summary>
        /// <param name="request">GetCompanyContactFromCompanyCodesRequestMessage</param>
        /// <returns>GetCompanyContactFromCompanyCodesResponseMessage</returns>
        public virtual GetCompanyContactFromCompanyCodesResponseMessage GetCompanyContactFromCompanyCodes(GetCompanyContactFromCompanyCodesRequestMessage request)
        {
            try
            {
				// This plural variant has its own key, separate from
				// GetCompanyContactFromCompanyCode.
				Channel.BeforeRequest("Community.Companies.GetCompanyContactFromCompanyCodes", request);

				// All codes are resolved in one remote call, and the contacts come back in one
				// response.
				return Channel.Service.GetCompanyContactFromCompanyCodes(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyContactFromCompanyCodes", request, ex);
                throw;
            }
            finally
            {
				// This runs on every exit from the method.
				Channel.AfterRequest("Community.Companies.GetCompanyContactFromCompanyCodes", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyDataElasticSearch
        /// </summary>
        /// <param name="request">CompanyDataElasticSearchRequestMessage</param>
        /// <returns>CompanyDataElasticSearchResponseMessage</returns>
        public virtual CompanyDataElasticSearchResponseMessage CompanyDataElasticSearch(CompanyDataElasticSearchRequestMessage request)
        {
            try
            {
				// The search request reaches the hook unchanged, before any query is run.
				Channel.BeforeRequest("Community.Companies.CompanyDataElasticSearch", request);

				// The query is carried out by the service. This method applies no filtering or
				// scoring.
				return Channel.Service.CompanyDataElasticSearch(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyDataElasticSearch", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.CompanyDataElasticSearch", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyFinancialInformationFromCompanyCode
        /// </summary>
        /// <param name="request">GetCompanyFinancialInformationFromCompanyCodeRequestMessage</param>
        /// <returns>GetCompanyFinancialInformationFromCompanyCodeResponseMessage</returns>
        public virtual GetCompanyFinancialInformationFromCompanyCodeResponseMessage GetCompanyFinancialInformationFromCompanyCode(GetCompanyFinancialInformationFromCompanyCodeRequestMessage request)
        {
            try
            {
				// The hook runs before the financial data is requested.
				Channel.BeforeRequest("Community.Companies.GetCompanyFinancialInformationFromCompanyCode", request);

				// The data comes back in the response as the service provides it, with no
				// calculation here.
				return Channel.Service.GetCompanyFinancialInformationFromCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyFinancialInformationFromCompanyCode", request, ex);
                // Failures are reported and rethrown, never replaced by an empty response.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanyFinancialInformationFromCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_GetMarketplaceEndpointByCompanyCode
        /// </summary>
        /// <param name="request">GetMarketplaceEndpointByCompanyCodeRequestMessage</param>
        /// <returns>GetMarketplaceEndpointByCompanyCodeResponseMessage</returns>
        public virtual GetMarketplaceEndpointByCompanyCodeResponseMessage GetMarketplaceEndpointByCompanyCode(GetMarketplaceEndpointByCompanyCodeRequestMessage request)
        {
            try
            {
				// The request is announced under this operation's key, as in every method of the
				// class.
				Channel.BeforeRequest("Community.Companies.GetMarketplaceEndpointByCompanyCode", request);

				// The endpoint data is looked up remotely and returned unchanged.
				return Channel.Service.GetMarketplaceEndpointByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetMarketplaceEndpointByCompanyCode", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest does not see which endpoint was found.
				Channel.AfterRequest("Community.Companies.GetMarketplaceEndpointByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyByVATCommercialNameAndCountry
        /// </summary>
        /// <param name="request">GetCompanyByVATCommercialNameAndCountryRequestMessage</param>
        /// <returns>GetCompanyByVATCommercialNameAndCountryResponseMessage</returns>
        public virtual GetCompanyByVATCommercialNameAndCountryResponseMessage GetCompanyByVATCommercialNameAndCountry(GetCompanyByVATCommercialNameAndCountryRequestMessage request)
        {
            try
            {
				// This lookup's key differs from the other VAT-based lookups in the class.
				Channel.BeforeRequest("Community.Companies.GetCompanyByVATCommercialNameAndCountry", request);

				// How the criteria are matched is decided by the service. The request is forwarded
				// whole.
				return Channel.Service.GetCompanyByVATCommercialNameAndCountry(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyByVATCommercialNameAndCountry", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence, success or failure.
				Channel.AfterRequest("Community.Companies.GetCompanyByVATCommercialNameAndCountry", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyGroupShare
        /// </summary>
        /// <param name="request">GetCompanyGroupShareRequestMessage</param>
        /// <returns>GetCompanyGroupShareResponseMessage</returns>
        public virtual GetCompanyGroupShareResponseMessage GetCompanyGroupShare(GetCompanyGroupShareRequestMessage request)
        {
            try
            {
				// This key is separate from GetCompanyGroupShareInfo and
				// GetGroupShareByCompanyCode.
				Channel.BeforeRequest("Community.Companies.GetCompanyGroupShare", request);

				// The share data comes back in one response from one call.
				return Channel.Service.GetCompanyGroupShare(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyGroupShare", request, ex);
                // The rethrow keeps the exception type so that specific catch clauses still match.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanyGroupShare", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeProfileActivate
        /// </summary>
        /// <param name="request">CompanyTypeProfileActivateRequestMessage</param>
        /// <returns>CompanyTypeProfileActivateResponseMessage</returns>
        public virtual CompanyTypeProfileActivateResponseMessage CompanyTypeProfileActivate(CompanyTypeProfileActivateRequestMessage request)
        {
            try
            {
				// The hook runs before the change is requested.
				Channel.BeforeRequest("Community.Companies.CompanyTypeProfileActivate", request);

				// The service makes the change in a single call, and the response is returned as
				// is.
				return Channel.Service.CompanyTypeProfileActivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeProfileActivate", request, ex);
                throw;
            }
            finally
            {
				// This runs once per call, after OnError when the call fails.
				Channel.AfterRequest("Community.Companies.CompanyTypeProfileActivate", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompaniesFromCompanyGroupByCode
        /// </summary>
        /// <param name="request">GetCompaniesFromCompanyGroupByCodeRequestMessage</param>
        /// <returns>GetCompaniesFromCompanyGroupByCodeResponseMessage</returns>
        public virtual GetCompaniesFromCompanyGroupByCodeResponseMessage GetCompaniesFromCompanyGroupByCode(GetCompaniesFromCompanyGroupByCodeRequestMessage request)
        {
            try
            {
				// This by-code variant has its own key, separate from the by-id lookups of the
				// same group.
				Channel.BeforeRequest("Community.Companies.GetCompaniesFromCompanyGroupByCode", request);

				// The member list comes from the service in one response, unchanged.
				return Channel.Service.GetCompaniesFromCompanyGroupByCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompaniesFromCompanyGroupByCode", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.GetCompaniesFromCompanyGroupByCode", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeActivate
        /// </summary>
        /// <param name="request">CompanyTypeActivateRequestMessage</param>
        /// <returns>CompanyTypeActivateResponseMessage</returns>
        public virtual CompanyTypeActivateResponseMessage CompanyTypeActivate(CompanyTypeActivateRequestMessage request)
        {
            try
            {
				// The request is announced before the change is sent.
				Channel.BeforeRequest("Community.Companies.CompanyTypeActivate", request);

				// The service carries out the change. This method does not check the prior state.
				return Channel.Service.CompanyTypeActivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeActivate", request, ex);
                // No failure is turned into a response. Each is reported and rethrown.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyTypeActivate", request);
            }
        }
        /// <summary>
        /// RemoteService_SaveCompanyRegistryField
        /// </summary>
        /// <param name="request">SaveCompanyRegistryFieldRequestMessage</param>
        /// <returns>SaveCompanyRegistryFieldResponseMessage</returns>
        public virtual SaveCompanyRegistryFieldResponseMessage SaveCompanyRegistryField(SaveCompanyRegistryFieldRequestMessage request)
        {
            try
            {
				// The field data travels inside the request and reaches the hook unchanged.
				Channel.BeforeRequest("Community.Companies.SaveCompanyRegistryField", request);

				// The save is one remote call, with its response returned directly.
				return Channel.Service.SaveCompanyRegistryField(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.SaveCompanyRegistryField", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest runs whether or not the save went through.
				Channel.AfterRequest("Community.Companies.SaveCompanyRegistryField", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyUpdatePrimaryContact
        /// </summary>
        /// <param name="request">CompanyUpdatePrimaryContactRequestMessage</param>
        /// <returns>CompanyUpdatePrimaryContactResponseMessage</returns>
        public virtual CompanyUpdatePrimaryContactResponseMessage CompanyUpdatePrimaryContact(CompanyUpdatePrimaryContactRequestMessage request)
        {
            try
            {
				// The hook sees the update request before it is sent.
				Channel.BeforeRequest("Community.Companies.CompanyUpdatePrimaryContact", request);

				// The update runs in the service. Nothing here keeps the previous contact for
				// rollback.
				return Channel.Service.CompanyUpdatePrimaryContact(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyUpdatePrimaryContact", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.CompanyUpdatePrimaryContact", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyDisplayInMarketplace
        /// </summary>
        /// <param name="request">InitCompanyDisplayInMarketplaceRequestMessage</param>
        /// <returns>InitCompanyDisplayInMarketplaceResponseMessage</returns>
        public virtual InitCompanyDisplayInMarketplaceResponseMessage InitCompanyDisplayInMarketplace(InitCompanyDisplayInMarketplaceRequestMessage request)
        {
            try
            {
				// This key is separate from InitCompanyDisplayModel, though the names are close.
				Channel.BeforeRequest("Community.Companies.InitCompanyDisplayInMarketplace", request);

				// The display model is built remotely and returned unchanged.
				return Channel.Service.InitCompanyDisplayInMarketplace(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyDisplayInMarketplace", request, ex);
                // The exception is rethrown after OnError has seen it.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.InitCompanyDisplayInMarketplace", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDCompany
        /// </summary>
        /// <param name="request">CUDCompanyRequestMessage</param>
        /// <returns>CUDCompanyResponseMessage</returns>
        public virtual CUDCompanyResponseMessage CUDCompany(CUDCompanyRequestMessage request)
        {
            try
            {
				// The hook runs before the company change is sent. If it throws, nothing is sent.
				Channel.BeforeRequest("Community.Companies.CUDCompany", request);

				// The service decides from the request what change to make. This wrapper forwards
				// it unread.
				return Channel.Service.CUDCompany(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CUDCompany", request, ex);
                throw;
            }
            finally
            {
				// This is the last hook call for this key on every path.
				Channel.AfterRequest("Community.Companies.CUDCompany", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyRecentlyModified
        /// </summary>
        /// <param name="request">CompanyRecentlyModifiedRequestMessage</param>
        /// <returns>CompanyRecentlyModifiedResponseMessage</returns>
        public virtual CompanyRecentlyModifiedResponseMessage CompanyRecentlyModified(CompanyRecentlyModifiedRequestMessage request)
        {
            try
            {
				// The request reaches the hook as given.
				Channel.BeforeRequest("Community.Companies.CompanyRecentlyModified", request);

				// Which entries count as recently modified is decided by the service. The response
				// is returned as is.
				return Channel.Service.CompanyRecentlyModified(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyRecentlyModified", request, ex);
                throw;
            }
            finally
            {
				// This runs once per call, after the response is fixed.
				Channel.AfterRequest("Community.Companies.CompanyRecentlyModified", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDFenlalioConnectCompanySettings
        /// </summary>
        /// <param name="request">CUDVortalConnectCompanySettingsRequestMessage</param>
        /// <returns>CUDVortalConnectCompanySettingsResponseMessage</returns>
        public virtual CUDVortalConnectCompanySettingsResponseMessage CUDFenlalioConnectCompanySettings(CUDVortalConnectCompanySettingsRequestMessage request)
        {
            // Here too the key follows the method name, while the request and response type names
            // carry a different prefix. A search by type name will not find the hook key.
            try
            {
				Channel.BeforeRequest("Community.Companies.CUDFenlalioConnectCompanySettings", request);

				// The interface method shares this wrapper's name, and its differently named
				// message types pass through unchanged.
				return Channel.Service.CUDFenlalioConnectCompanySettings(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CUDFenlalioConnectCompanySettings", request, ex);
                throw;
            }
            finally
            {
				// The same method-name key is used as in the two hooks above.
				Channel.AfterRequest("Community.Companies.CUDFenlalioConnectCompanySettings", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyGetPaymentAccountData
        /// </summary>
        /// <param name="request">CompanyGetPaymentAccountDataRequestMessage</param>
        /// <returns>CompanyGetPaymentAccountDataResponseMessage</returns>
        public virtual CompanyGetPaymentAccountDataResponseMessage CompanyGetPaymentAccountData(CompanyGetPaymentAccountDataRequestMessage request)
        {
            try
            {
				// The hook sees the request before any account data is loaded.
				Channel.BeforeRequest("Community.Companies.CompanyGetPaymentAccountData", request);

				// The account data comes back inside the response, untouched by this method.
				return Channel.Service.CompanyGetPaymentAccountData(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyGetPaymentAccountData", request, ex);
                // Failures reach the caller unchanged after reporting.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyGetPaymentAccountData", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyTypeDisplayModel
        /// </summary>
        /// <param name="request">InitCompanyTypeDisplayModelRequestMessage</param>
        /// <returns>InitCompanyTypeDisplayModelResponseMessage</returns>
        public virtual InitCompanyTypeDisplayModelResponseMessage InitCompanyTypeDisplayModel(InitCompanyTypeDisplayModelRequestMessage request)
        {
            try
            {
				// The request is announced before the display model is requested.
				Channel.BeforeRequest("Community.Companies.InitCompanyTypeDisplayModel", request);

				// The model is built by the service and returned as is.
				return Channel.Service.InitCompanyTypeDisplayModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyTypeDisplayModel", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.InitCompanyTypeDisplayModel", request);
            }
        }
        /// <summary>
        /// RemoteService_UpdateCompanyPCICode
        /// </summary>
        /// <param name="request">UpdateCompanyPCICodeRequestMessage</param>
        /// <returns>UpdateCompanyPCICodeResponseMessage</returns>
        public virtual UpdateCompanyPCICodeResponseMessage UpdateCompanyPCICode(UpdateCompanyPCICodeRequestMessage request)
        {
            try
            {
				// The hook runs before the update is sent, with the request as the caller gave it.
				Channel.BeforeRequest("Community.Companies.UpdateCompanyPCICode", request);

				// The update happens in one remote call, and the response is returned directly.
				return Channel.Service.UpdateCompanyPCICode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.UpdateCompanyPCICode", request, ex);
                // The rethrow keeps the exception's type and stack trace.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.UpdateCompanyPCICode", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompaniesVATByVATList
        /// </summary>
        /// <param name="request">GetCompaniesVATByVATListRequestMessage</param>
        /// <returns>GetCompaniesVATByVATListResponseMessage</returns>
        public virtual GetCompaniesVATByVATListResponseMessage GetCompaniesVATByVATList(GetCompaniesVATByVATListRequestMessage request)
        {
            try
            {
				// This key is separate from GetCompaniesByVATList, even though both take a VAT
				// list by name.
				Channel.BeforeRequest("Community.Companies.GetCompaniesVATByVATList", request);

				// The whole list is sent in one call. No per-entry calls are made.
				return Channel.Service.GetCompaniesVATByVATList(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompaniesVATByVATList", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest does not see which entries matched.
				Channel.AfterRequest("Community.Companies.GetCompaniesVATByVATList", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyModelByCode
        /// </summary>
        /// <param name="request">GetCompanyModelByCodeRequestMessage</param>
        /// <returns>GetCompanyModelByCodeResponseMessage</returns>
        public virtual GetCompanyModelByCodeResponseMessage GetCompanyModelByCode(GetCompanyModelByCodeRequestMessage request)
        {
            try
            {
				// This lookup's key differs from GetCompanyByCode's, so the hooks report the two
				// separately.
				Channel.BeforeRequest("Community.Companies.GetCompanyModelByCode", request);

				// The model is returned as the service produced it.
				return Channel.Service.GetCompanyModelByCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyModelByCode", request, ex);
                throw;
            }
            finally
            {
				// This runs on every exit, once per call.
				Channel.AfterRequest("Community.Companies.GetCompanyModelByCode", request);
            }
        }
        /// <summary>
        /// RemoteService_InitCompanyTypeProfileManagementBulkActionModel
        /// </summary>
        /// <param name="request">InitCompanyTypeProfileManagementBulkActionModelRequestMessage</param>
        /// <returns>InitCompanyTypeProfileManagementBulkActionModelResponseMessage</returns>
        public virtual InitCompanyTypeProfileManagementBulkActionModelResponseMessage InitCompanyTypeProfileManagementBulkActionModel(InitCompanyTypeProfileManagementBulkActionModelRequestMessage request)
        {
            try
            {
				// The request is announced before the bulk-action model is built.
				Channel.BeforeRequest("Community.Companies.InitCompanyTypeProfileManagementBulkActionModel", request);

				// The model comes from the service, unchanged.
				return Channel.Service.InitCompanyTypeProfileManagementBulkActionModel(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.InitCompanyTypeProfileManagementBulkActionModel", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.InitCompanyTypeProfileManagementBulkActionModel", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDCompanyTypeProfile
        /// </summary>
        /// <param name="request">CUDCompanyTypeProfileRequestMessage</param>
        /// <returns>CUDCompanyTypeProfileResponseMessage</returns>
        public virtual CUDCompanyTypeProfileResponseMessage CUDCompanyTypeProfile(CUDCompanyTypeProfileRequestMessage request)
        {
            try
            {
				// The hook runs before the change is sent, so it sees only the request.
				Channel.BeforeRequest("Community.Companies.CUDCompanyTypeProfile", request);

				// The service decides what to do with the request. This wrapper does not tell
				// create, update and delete apart.
				return Channel.Service.CUDCompanyTypeProfile(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CUDCompanyTypeProfile", request, ex);
                // If the call fails, the caller gets the original exception after both hooks.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CUDCompanyTypeProfile", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyMainCategorizationSystemCode
        /// </summary>
        /// <param name="request">GetCompanyMainCategorizationSystemCodeRequestMessage</param>
        /// <returns>GetCompanyMainCategorizationSystemCodeResponseMessage</returns>
        public virtual GetCompanyMainCategorizationSystemCodeResponseMessage GetCompanyMainCategorizationSystemCode(GetCompanyMainCategorizationSystemCodeRequestMessage request)
        {
            try
            {
				// The request reaches the hook unchanged.
				Channel.BeforeRequest("Community.Companies.GetCompanyMainCategorizationSystemCode", request);

				// The code is looked up remotely and returned inside the response.
				return Channel.Service.GetCompanyMainCategorizationSystemCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyMainCategorizationSystemCode", request, ex);
                throw;
            }
            finally
            {
				// This is the last hook for this key.
				Channel.AfterRequest("Community.Companies.GetCompanyMainCategorizationSystemCode", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyBusinessCard
        /// </summary>
        /// <param name="request">GetCompanyBusinessCardRequestMessage</param>
        /// <returns>GetCompanyBusinessCardResponseMessage</returns>
        public virtual GetCompanyBusinessCardResponseMessage GetCompanyBusinessCard(GetCompanyBusinessCardRequestMessage request)
        {
            try
            {
				// The singular card operation has its own key, separate from
				// GetCompaniesBusinessCard and the full variant.
				Channel.BeforeRequest("Community.Companies.GetCompanyBusinessCard", request);

				// The card comes back in the response, unchanged.
				return Channel.Service.GetCompanyBusinessCard(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyBusinessCard", request, ex);
                throw;
            }
            finally
            {
				// This runs after the response is fixed, before the caller gets it.
				Channel.AfterRequest("Community.Companies.GetCompanyBusinessCard", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyResponsibleUserByCompanyCode
        /// </summary>
        /// <param name="request">GetCompanyResponsibleUserByCompanyCodeRequestMessage</param>
        /// <returns>GetCompanyResponsibleUserByCompanyCodeResponseMessage</returns>
        public virtual GetCompanyResponsibleUserByCompanyCodeResponseMessage GetCompanyResponsibleUserByCompanyCode(GetCompanyResponsibleUserByCompanyCodeRequestMessage request)
        {
            try
            {
				// This variant keyed by company code reports separately from
				// GetCompanyResponsibleUser.
				Channel.BeforeRequest("Community.Companies.GetCompanyResponsibleUserByCompanyCode", request);

				// The user data comes from the service in one call.
				return Channel.Service.GetCompanyResponsibleUserByCompanyCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyResponsibleUserByCompanyCode", request, ex);
                // The exception is rethrown after OnError, keeping its type.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanyResponsibleUserByCompanyCode", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeProfileGetById
        /// </summary>
        /// <param name="request">CompanyTypeProfileGetByIdRequestMessage</param>
        /// <returns>CompanyTypeProfileGetByIdResponseMessage</returns>
        public virtual CompanyTypeProfileGetByIdResponseMessage CompanyTypeProfileGetById(CompanyTypeProfileGetByIdRequestMessage request)
        {
            try
            {
				// The id request is announced before the lookup runs.
				Channel.BeforeRequest("Community.Companies.CompanyTypeProfileGetById", request);

				// The lookup is remote, and the response is returned as produced.
				return Channel.Service.CompanyTypeProfileGetById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeProfileGetById", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.CompanyTypeProfileGetById", request);
            }
        }
        /// <summary>
        /// RemoteService_GetOrderBuyerAndSupplierCompany
        /// </summary>
        /// <param name="request">GetOrderBuyerAndSupplierCompanyRequestMessage</param>
        /// <returns>GetOrderBuyerAndSupplierCompanyResponseMessage</returns>
        public virtual GetOrderBuyerAndSupplierCompanyResponseMessage GetOrderBuyerAndSupplierCompany(GetOrderBuyerAndSupplierCompanyRequestMessage request)
        {
            try
            {
				// The hook sees the order request before either company is fetched.
				Channel.BeforeRequest("Community.Companies.GetOrderBuyerAndSupplierCompany", request);

				// Both companies, as the operation's name puts it, come back in one response from
				// one call.
				return Channel.Service.GetOrderBuyerAndSupplierCompany(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetOrderBuyerAndSupplierCompany", request, ex);
                throw;
            }
            finally
            {
				// This runs once per call, on both paths.
				Channel.AfterRequest("Community.Companies.GetOrderBuyerAndSupplierCompany", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeScopeGetById
        /// </summary>
        /// <param name="request">CompanyTypeScopeGetByIdRequestMessage</param>
        /// <returns>CompanyTypeScopeGetByIdResponseMessage</returns>
        public virtual CompanyTypeScopeGetByIdResponseMessage CompanyTypeScopeGetById(CompanyTypeScopeGetByIdRequestMessage request)
        {
            try
            {
				// The id lookup request is passed on unchanged.
				Channel.BeforeRequest("Community.Companies.CompanyTypeScopeGetById", request);

				// The service resolves the id, and its response is returned directly.
				return Channel.Service.CompanyTypeScopeGetById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeScopeGetById", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.CompanyTypeScopeGetById", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyPlatformResource
        /// </summary>
        /// <param name="request">GetCompanyPlatformResourceRequestMessage</param>
        /// <returns>GetCompanyPlatformResourceResponseMessage</returns>
        public virtual GetCompanyPlatformResourceResponseMessage GetCompanyPlatformResource(GetCompanyPlatformResourceRequestMessage request)
        {
            try
            {
				// The hook runs before the resource is fetched.
				Channel.BeforeRequest("Community.Companies.GetCompanyPlatformResource", request);

				// The resource comes back in the response, unchanged by this method.
				return Channel.Service.GetCompanyPlatformResource(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyPlatformResource", request, ex);
                // No failure is swallowed. Each is reported, then rethrown.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetCompanyPlatformResource", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyActivate
        /// </summary>
        /// <param name="request">CompanyActivateRequestMessage</param>
        /// <returns>CompanyActivateResponseMessage</returns>
        public virtual CompanyActivateResponseMessage CompanyActivate(CompanyActivateRequestMessage request)
        {
            try
            {
				// The request is announced before the change is sent.
				Channel.BeforeRequest("Community.Companies.CompanyActivate", request);

				// The change is made by the service in one call, with no prior-state check here.
				return Channel.Service.CompanyActivate(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyActivate", request, ex);
                throw;
            }
            finally
            {
				// This runs after OnError when the call fails, and right after the call otherwise.
				Channel.AfterRequest("Community.Companies.CompanyActivate", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyBusinessUnitsSearch
        /// </summary>
        /// <param name="request">CompanyBusinessUnitsSearchRequestMessage</param>
        /// <returns>CompanyBusinessUnitsSearchResponseMessage</returns>
        public virtual CompanyBusinessUnitsSearchResponseMessage CompanyBusinessUnitsSearch(CompanyBusinessUnitsSearchRequestMessage request)
        {
            try
            {
				// This key is separate from CompanyBusinessUnitsSearchQueryInMarketplace, so the
				// two searches report apart.
				Channel.BeforeRequest("Community.Companies.CompanyBusinessUnitsSearch", request);

				// The search runs remotely, and its response is returned unchanged.
				return Channel.Service.CompanyBusinessUnitsSearch(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyBusinessUnitsSearch", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.CompanyBusinessUnitsSearch", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyIndustrialClassificationGetById
        /// </summary>
        /// <param name="request">CompanyIndustrialClassificationGetByIdRequestMessage</param>
        /// <returns>CompanyIndustrialClassificationGetByIdResponseMessage</returns>
        public virtual CompanyIndustrialClassificationGetByIdResponseMessage CompanyIndustrialClassificationGetById(CompanyIndustrialClassificationGetByIdRequestMessage request)
        {
            try
            {
				// The id request reaches the hook as given.
				Channel.BeforeRequest("Community.Companies.CompanyIndustrialClassificationGetById", request);

				// The service resolves the id. A missing one is whatever the service signals for
				// it.
				return Channel.Service.CompanyIndustrialClassificationGetById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyIndustrialClassificationGetById", request, ex);
                throw;
            }
            finally
            {
				// This is the last hook call for this operation.
				Channel.AfterRequest("Community.Companies.CompanyIndustrialClassificationGetById", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeScopeGetAll
        /// </summary>
        /// <param name="request">CompanyTypeScopeGetAllRequestMessage</param>
        /// <returns>CompanyTypeScopeGetAllResponseMessage</returns>
        public virtual CompanyTypeScopeGetAllResponseMessage CompanyTypeScopeGetAll(CompanyTypeScopeGetAllRequestMessage request)
        {
            try
            {
				// The hook sees the listing request before anything is fetched.
				Channel.BeforeRequest("Community.Companies.CompanyTypeScopeGetAll", request);

				// All entries come back in one response, with no paging here.
				return Channel.Service.CompanyTypeScopeGetAll(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeScopeGetAll", request, ex);
                // The exception is rethrown unchanged after reporting.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyTypeScopeGetAll", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDCompanyAttribute
        /// </summary>
        /// <param name="request">CUDCompanyAttributeRequestMessage</param>
        /// <returns>CUDCompanyAttributeResponseMessage</returns>
        public virtual CUDCompanyAttributeResponseMessage CUDCompanyAttribute(CUDCompanyAttributeRequestMessage request)
        {
            try
            {
				// The hook runs before the attribute change is sent.
				Channel.BeforeRequest("Community.Companies.CUDCompanyAttribute", request);

				// The service decides what change the request describes, and its response is
				// returned as is.
				return Channel.Service.CUDCompanyAttribute(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CUDCompanyAttribute", request, ex);
                throw;
            }
            finally
            {
				// This runs once per call, after OnError if the call threw.
				Channel.AfterRequest("Community.Companies.CUDCompanyAttribute", request);
            }
        }
        /// <summary>
        /// RemoteService_GetColleaguesByUserCode
        /// </summary>
        /// <param name="request">GetColleaguesByUserCodeRequestMessage</param>
        /// <returns>GetColleaguesByUserCodeResponseMessage</returns>
        public virtual GetColleaguesByUserCodeResponseMessage GetColleaguesByUserCode(GetColleaguesByUserCodeRequestMessage request)
        {
            try
            {
				// The request reaches the hook with the user code inside it, unread.
				Channel.BeforeRequest("Community.Companies.GetColleaguesByUserCode", request);

				// The colleagues are looked up remotely and returned inside the response.
				return Channel.Service.GetColleaguesByUserCode(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetColleaguesByUserCode", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.GetColleaguesByUserCode", request);
            }
        }
        /// <summary>
        /// RemoteService_GetContactsFromCompanies
        /// </summary>
        /// <param name="request">GetContactsFromCompaniesRequestMessage</param>
        /// <returns>GetContactsFromCompaniesResponseMessage</returns>
        public virtual GetContactsFromCompaniesResponseMessage GetContactsFromCompanies(GetContactsFromCompaniesRequestMessage request)
        {
            try
            {
				// The request is announced before any contacts are fetched.
				Channel.BeforeRequest("Community.Companies.GetContactsFromCompanies", request);

				// All companies in the request are handled in one service call.
				return Channel.Service.GetContactsFromCompanies(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetContactsFromCompanies", request, ex);
                // The original exception is rethrown after OnError, keeping its stack trace.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.GetContactsFromCompanies", request);
            }
        }
        /// <summary>
        /// RemoteService_CUDCompanyRegistrationConfirmation
        /// </summary>
        /// <param name="request">CUDCompanyRegistrationConfirmationRequestMessage</param>
        /// <returns>CUDCompanyRegistrationConfirmationResponseMessage</returns>
        public virtual CUDCompanyRegistrationConfirmationResponseMessage CUDCompanyRegistrationConfirmation(CUDCompanyRegistrationConfirmationRequestMessage request)
        {
            try
            {
				// The hook runs before the change is sent.
				Channel.BeforeRequest("Community.Companies.CUDCompanyRegistrationConfirmation", request);

				// The service carries out whatever change the request describes, and its response
				// is returned unchanged.
				return Channel.Service.CUDCompanyRegistrationConfirmation(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CUDCompanyRegistrationConfirmation", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this operation.
				Channel.AfterRequest("Community.Companies.CUDCompanyRegistrationConfirmation", request);
            }
        }
        /// <summary>
        /// RemoteService_FenlalioTrustByCompanyCodes
        /// </summary>
        /// <param name="request">FenlalioTrustByCompanyCodesRequestMessage</param>
        /// <returns>FenlalioTrustByCompanyCodesResponseMessage</returns>
        public virtual FenlalioTrustByCompanyCodesResponseMessage FenlalioTrustByCompanyCodes(FenlalioTrustByCompanyCodesRequestMessage request)
        {
            try
            {
				// The codes travel inside the request and reach the hook unchanged.
				Channel.BeforeRequest("Community.Companies.FenlalioTrustByCompanyCodes", request);

				// All codes are handled in one remote call, and the response is returned as
				// produced.
				return Channel.Service.FenlalioTrustByCompanyCodes(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.FenlalioTrustByCompanyCodes", request, ex);
                throw;
            }
            finally
            {
				// AfterRequest does not see the result for any code.
				Channel.AfterRequest("Community.Companies.FenlalioTrustByCompanyCodes", request);
            }
        }
        /// <summary>
        /// RemoteService_IsCompanyExcelTemplateValidForImport
        /// </summary>
        /// <param name="request">IsCompanyExcelTemplateValidForImportRequestMessage</param>
        /// <returns>IsCompanyExcelTemplateValidForImportResponseMessage</returns>
        public virtual IsCompanyExcelTemplateValidForImportResponseMessage IsCompanyExcelTemplateValidForImport(IsCompanyExcelTemplateValidForImportRequestMessage request)
        {
            try
            {
				// The hook sees the request before the template check runs.
				Channel.BeforeRequest("Community.Companies.IsCompanyExcelTemplateValidForImport", request);

				// The check's outcome comes back in the response. Only an exception takes the
				// catch path.
				return Channel.Service.IsCompanyExcelTemplateValidForImport(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.IsCompanyExcelTemplateValidForImport", request, ex);
                throw;
            }
            finally
            {
				// This runs once per call, without seeing the check's result.
				Channel.AfterRequest("Community.Companies.IsCompanyExcelTemplateValidForImport", request);
            }
        }
        /// <summary>
        /// RemoteService_RENVITECCompanyGetActiveRESTAPICompaniesByName
        /// </summary>
        /// <param name="request">RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessage</param>
        /// <returns>RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessage</returns>
        public virtual RENVITECCompanyGetActiveRESTAPICompaniesByNameResponseMessage RENVITECCompanyGetActiveRESTAPICompaniesByName(RENVITECCompanyGetActiveRESTAPICompaniesByNameRequestMessage request)
        {
            try
            {
				// This by-name variant has its own key, separate from the listing without a name
				// filter.
				Channel.BeforeRequest("Community.Companies.RENVITECCompanyGetActiveRESTAPICompaniesByName", request);

				// Any name matching is done by the service. The wrapper forwards the request
				// unchanged.
				return Channel.Service.RENVITECCompanyGetActiveRESTAPICompaniesByName(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.RENVITECCompanyGetActiveRESTAPICompaniesByName", request, ex);
                throw;
            }
            finally
            {
				// This closes the hook sequence for this key.
				Channel.AfterRequest("Community.Companies.RENVITECCompanyGetActiveRESTAPICompaniesByName", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyTypeWantToDOGetById
        /// </summary>
        /// <param name="request">CompanyTypeWantToDOGetByIdRequestMessage</param>
        /// <returns>CompanyTypeWantToDOGetByIdResponseMessage</returns>
        public virtual CompanyTypeWantToDOGetByIdResponseMessage CompanyTypeWantToDOGetById(CompanyTypeWantToDOGetByIdRequestMessage request)
        {
            try
            {
				// The id request is announced before the lookup.
				Channel.BeforeRequest("Community.Companies.CompanyTypeWantToDOGetById", request);

				// The lookup is remote, and its response is returned as is.
				return Channel.Service.CompanyTypeWantToDOGetById(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyTypeWantToDOGetById", request, ex);
                // Failures are reported and rethrown, never replaced by an empty response.
                throw;
            }
            finally
            {
				Channel.AfterRequest("Community.Companies.CompanyTypeWantToDOGetById", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompanyGroupFinancialInformation
        /// </summary>
        /// <param name="request">GetCompanyGroupFinancialInformationRequestMessage</param>
        /// <returns>GetCompanyGroupFinancialInformationResponseMessage</returns>
        public virtual GetCompanyGroupFinancialInformationResponseMessage GetCompanyGroupFinancialInformation(GetCompanyGroupFinancialInformationRequestMessage request)
        {
            try
            {
				// The hook sees the request before any financial data is fetched.
				Channel.BeforeRequest("Community.Companies.GetCompanyGroupFinancialInformation", request);

				// The data comes back in one response from the service, with no calculation here.
				return Channel.Service.GetCompanyGroupFinancialInformation(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompanyGroupFinancialInformation", request, ex);
                throw;
            }
            finally
            {
				// This is the last hook call for this operation.
				Channel.AfterRequest("Community.Companies.GetCompanyGroupFinancialInformation", request);
            }
        }
        /// <summary>
        /// RemoteService_CompanyGetCompaniesByIds
        /// </summary>
        /// <param name="request">CompanyGetCompaniesByIdsRequestMessage</param>
        /// <returns>CompanyGetCompaniesByIdsResponseMessage</returns>
        public virtual CompanyGetCompaniesByIdsResponseMessage CompanyGetCompaniesByIds(CompanyGetCompaniesByIdsRequestMessage request)
        {
            try
            {
				// This key differs from CompanyGetCompaniesByCodes, so id-based and code-based
				// lookups report apart.
				Channel.BeforeRequest("Community.Companies.CompanyGetCompaniesByIds", request);

				// All ids are resolved in one service call. No per-id loop runs here.
				return Channel.Service.CompanyGetCompaniesByIds(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.CompanyGetCompaniesByIds", request, ex);
                throw;
            }
            finally
            {
				// This runs on both paths, once per call.
				Channel.AfterRequest("Community.Companies.CompanyGetCompaniesByIds", request);
            }
        }
        /// <summary>
        /// RemoteService_GetCompaniesByUserActiveMembership
        /// </summary>
        /// <param name="request">GetCompaniesByUserActiveMembershipRequestMessage</param>
        /// <returns>GetCompaniesByUserActiveMembershipResponseMessage</returns>
        public virtual GetCompaniesByUserActiveMembershipResponseMessage GetCompaniesByUserActiveMembership(GetCompaniesByUserActiveMembershipRequestMessage request)
        {
            try
            {
				// A variant that also takes a portal code,
				// GetCompaniesByUserActiveMembershipAndPortalCode, reports under its own key.
				Channel.BeforeRequest("Community.Companies.GetCompaniesByUserActiveMembership", request);

				// The service selects the companies, and its response is returned unchanged.
				return Channel.Service.GetCompaniesByUserActiveMembership(request);
            }
            catch (Exception ex) 
            {
				Channel.OnError("Community.Companies.GetCompaniesByUserActiveMembership", request, ex);
                throw;
            }
            finally
            {
				// This final AfterRequest closes the hook sequence for this operation, just as in
				// every other method of the class.
				Channel.AfterRequest("Community.Companies.GetCompaniesByUserActiveMembership", request);
            }
        }
        #endregion
    }
}
