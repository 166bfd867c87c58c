/*
 * Wraps each operation of the directory service contract so that every real call is bracketed by
 * three channel hooks. A method sends its request to Channel.BeforeRequest, then calls the
 * matching operation on Channel.Service and hands that response back unchanged. If anything
 * throws, Channel.OnError gets the exception and the exception is rethrown. Channel.AfterRequest
 * runs in a finally block on both paths. All three hooks get the same operation key,
 * "Community.Directory." plus the method name, along with the original request. Five constructors
 * pass their arguments to ServiceClientBase, and because the class is abstract, callers create a
 * derived client.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Directory;
namespace AlneDex.Services.Community.Contracts.Directory
{
	/// <summary>
	/// Abstract, so only a subclass can be created. It implements IDirectoryService itself, so an
	/// instance can stand in wherever the contract is expected. Every operation is virtual, so a
	/// subclass can replace the behaviour of one call and leave the hook bracketing of the others
	/// as it is.
	/// </summary>
	public abstract class DirectoryServiceClientGenerated : ServiceClientBase<IDirectoryService>, IDirectoryService, IService
	{
		/// <summary>
		/// Does no setup of its own. The base class's parameterless constructor runs implicitly, so
		/// how the endpoint is chosen is up to ServiceClientBase.
		/// </summary>
		public DirectoryServiceClientGenerated()
		{
		}
		/// <summary>
		/// Passes the configuration name to the base constructor unchanged. This class does no
		/// lookup or validation, so an unknown name fails or succeeds inside ServiceClientBase.
		/// </summary>
		public DirectoryServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}
		/// <summary>
		/// Passes the address to the base constructor as is. No binding is supplied here, so
		/// ServiceClientBase decides which one goes with the address.
		/// </summary>
		public DirectoryServiceClientGenerated(EndpointAddress address) : base(address)
		{
		}
		/// <summary>
		/// Passes both the endpoint name and the address to the base constructor in the same order.
		/// This class does not check the two arguments against each other.
		/// </summary>
		public DirectoryServiceClientGenerated(string endpointName, EndpointAddress address) : base(endpointName, address)
		{
		}
		/// <summary>
		/// Passes an explicit address and binding to the base constructor.
		/// System.ServiceModel.Channels.Binding is written in full because only System.ServiceModel
		/// is imported.
		/// </summary>
		public DirectoryServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding)
		{
		}
        /// <summary>
        /// Success path for every operation in this class, traced here. First
        /// BeforeRequest("Community.Directory.PublishNonCompliance", request). Then the service
        /// call. The response is held for the return, AfterRequest runs with the same key and
        /// request, and only then does the caller get the response.
        /// </summary>
        public virtual PublishNonComplianceResponseMessage PublishNonCompliance(PublishNonComplianceRequestMessage request)
        {
        	try
        	{
        	    // BeforeRequest sits inside the try. If it throws, the service is never called,
        	    // but OnError still gets that exception and AfterRequest still runs.
        	    this.Channel.BeforeRequest("Community.Directory.PublishNonCompliance", request);
        		PublishNonComplianceResponseMessage response = this.Channel.Service.PublishNonCompliance(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    // OnError sees the exception before it leaves the method. It is handed the request
        	    // too, so a handler can tie the failure to the input that caused it.
        	    this.Channel.OnError("Community.Directory.PublishNonCompliance", request, ex);
        		// A bare throw rethrows the same exception object with its original stack trace,
        		// so callers see where the service call failed rather than this line.
        		throw;
        	}
        	finally
        	{
        	    // Runs after OnError on the failure path and after the response is captured on the
        	    // success path. AfterRequest is given no outcome, so it cannot tell the two paths
        	    // apart by its arguments.
        	    this.Channel.AfterRequest("Community.Directory.PublishNonCompliance", request);
        	}
        }
        /// <summary>
        /// Because the method is virtual, an override can change only this operation. An override
        /// that skips calling the base version also skips all three hooks for it.
        /// </summary>
        public virtual CompanyProfileGetRecomendationsResponseMessage CompanyProfileGetRecomendations(CompanyProfileGetRecomendationsRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.CompanyProfileGetRecomendations", request);
        		// The request object goes to the service by reference, exactly as the caller built
        		// it. Nothing here copies or changes it between the hook and the call.
        		CompanyProfileGetRecomendationsResponseMessage response = this.Channel.Service.CompanyProfileGetRecomendations(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.CompanyProfileGetRecomendations", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.CompanyProfileGetRecomendations", request);
        	}
        }
        /// <summary>
        /// Failure trace. BeforeRequest(key, request) runs, then the service call throws E.
        /// OnError(key, request, E) runs, E is rethrown, AfterRequest(key, request) runs in the
        /// finally block, and the caller receives E.
        /// </summary>
        public virtual GetTopFiveCompanyCountsByCountryResponseMessage GetTopFiveCompanyCountsByCountry(GetTopFiveCompanyCountsByCountryRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetTopFiveCompanyCountsByCountry", request);
        		GetTopFiveCompanyCountsByCountryResponseMessage response = this.Channel.Service.GetTopFiveCompanyCountsByCountry(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetTopFiveCompanyCountsByCountry", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetTopFiveCompanyCountsByCountry", request);
        	}
        }
        /// <summary>
        /// The return inside the try does not skip the finally block. The response value is fixed
        /// first, and AfterRequest then runs before control returns to the caller.
        /// </summary>
        public virtual GetCompanyFeedbackAndDocsResponseMessage GetCompanyFeedbackAndDocs(GetCompanyFeedbackAndDocsRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetCompanyFeedbackAndDocs", request);
        		GetCompanyFeedbackAndDocsResponseMessage response = this.Channel.Service.GetCompanyFeedbackAndDocs(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetCompanyFeedbackAndDocs", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetCompanyFeedbackAndDocs", request);
        	}
        }
        /// <summary>
        /// This method does not check request for null. A null request reaches BeforeRequest, the
        /// service call and AfterRequest as null, and any rejection comes from those calls.
        /// </summary>
        public virtual UpdateRecommendationsResponseMessage UpdateRecommendations(UpdateRecommendationsRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.UpdateRecommendations", request);
        		UpdateRecommendationsResponseMessage response = this.Channel.Service.UpdateRecommendations(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.UpdateRecommendations", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.UpdateRecommendations", request);
        	}
        }
        /// <summary>
        /// The response is returned without a null check or any inspection, so a null or
        /// error-carrying response from the service passes straight to the caller.
        /// </summary>
        public virtual InitImportExportModelResponseMessage InitImportExportModel(InitImportExportModelRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.InitImportExportModel", request);
        		InitImportExportModelResponseMessage response = this.Channel.Service.InitImportExportModel(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.InitImportExportModel", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.InitImportExportModel", request);
        	}
        }
        /// <summary>
        /// catch(Exception) matches every exception type the call can raise, but nothing is
        /// swallowed. Each one is reported once and then rethrown.
        /// </summary>
        public virtual GetCompanyFeedbacksByContractResponseMessage GetCompanyFeedbacksByContract(GetCompanyFeedbacksByContractRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetCompanyFeedbacksByContract", request);
        		GetCompanyFeedbacksByContractResponseMessage response = this.Channel.Service.GetCompanyFeedbacksByContract(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    // If OnError itself throws, its exception replaces the original one when it leaves
        	    // this catch block. The original is then only what OnError kept, and AfterRequest
        	    // still runs.
        	    this.Channel.OnError("Community.Directory.GetCompanyFeedbacksByContract", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetCompanyFeedbacksByContract", request);
        	}
        }
        /// <summary>
        /// Callers of this client see exactly the exceptions the hooks or the service raise. There
        /// is no wrapping or translation of them into another exception type.
        /// </summary>
        public virtual GetCompanyCountsByProfileResponseMessage GetCompanyCountsByProfile(GetCompanyCountsByProfileRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetCompanyCountsByProfile", request);
        		GetCompanyCountsByProfileResponseMessage response = this.Channel.Service.GetCompanyCountsByProfile(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetCompanyCountsByProfile", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetCompanyCountsByProfile", request);
        	}
        }
        /// <summary>
        /// An exception from AfterRequest in the finally block takes over. On the success path the
        /// caller loses the response. On the failure path it replaces the rethrown exception.
        /// </summary>
        public virtual UpdateGeneralConfigurationsValuesResponseMessage UpdateGeneralConfigurationsValues(UpdateGeneralConfigurationsValuesRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.UpdateGeneralConfigurationsValues", request);
        		UpdateGeneralConfigurationsValuesResponseMessage response = this.Channel.Service.UpdateGeneralConfigurationsValues(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.UpdateGeneralConfigurationsValues", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.UpdateGeneralConfigurationsValues", request);
        	}
        }
        /// <summary>
        /// The key string is the method name character for character, including its spelling. Any
        /// hook logic that switches on keys must match this exact text.
        /// </summary>
        public virtual CompanyProfileGetTopRecomendationsResponseMessage CompanyProfileGetTopRecomendations(CompanyProfileGetTopRecomendationsRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.CompanyProfileGetTopRecomendations", request);
        		CompanyProfileGetTopRecomendationsResponseMessage response = this.Channel.Service.CompanyProfileGetTopRecomendations(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.CompanyProfileGetTopRecomendations", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.CompanyProfileGetTopRecomendations", request);
        	}
        }
        /// <summary>
        /// Worked key: this method passes "Community.Directory.Import" to BeforeRequest and
        /// AfterRequest, and to OnError when the call fails. Those are three identical literals
        /// that have to stay in step.
        /// </summary>
        public virtual ImportResponseMessage Import(ImportRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.Import", request);
        		ImportResponseMessage response = this.Channel.Service.Import(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.Import", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.Import", request);
        	}
        }
        /// <summary>
        /// Channel is read separately for each hook and for the service call. Each step uses
        /// whatever object the property returns at that moment.
        /// </summary>
        public virtual CompanyFeedbackChangeStateResponseMessage CompanyFeedbackChangeState(CompanyFeedbackChangeStateRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.CompanyFeedbackChangeState", request);
        		CompanyFeedbackChangeStateResponseMessage response = this.Channel.Service.CompanyFeedbackChangeState(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.CompanyFeedbackChangeState", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.CompanyFeedbackChangeState", request);
        	}
        }
        /// <summary>
        /// The hooks receive the request but never the response, so nothing from the reply is
        /// visible to BeforeRequest, OnError or AfterRequest.
        /// </summary>
        public virtual SaveCompanyFeedbackResponseMessage SaveCompanyFeedback(SaveCompanyFeedbackRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.SaveCompanyFeedback", request);
        		SaveCompanyFeedbackResponseMessage response = this.Channel.Service.SaveCompanyFeedback(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.SaveCompanyFeedback", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.SaveCompanyFeedback", request);
        	}
        }
        /// <summary>
        /// Once the try block is entered, each call produces exactly one BeforeRequest and one
        /// AfterRequest. OnError is called zero times or once, so counts of starts and ends stay
        /// equal.
        /// </summary>
        public virtual AskForARecommendationResponseMessage AskForARecommendation(AskForARecommendationRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.AskForARecommendation", request);
        		AskForARecommendationResponseMessage response = this.Channel.Service.AskForARecommendation(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.AskForARecommendation", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.AskForARecommendation", request);
        	}
        }
        /// <summary>
        /// Every key in this class begins with "Community.Directory.", so hooks can tell this
        /// client's operations apart from keys that use another prefix.
        /// </summary>
        public virtual GetTopFiveCompanyCountsByCategoryResponseMessage GetTopFiveCompanyCountsByCategory(GetTopFiveCompanyCountsByCategoryRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetTopFiveCompanyCountsByCategory", request);
        		GetTopFiveCompanyCountsByCategoryResponseMessage response = this.Channel.Service.GetTopFiveCompanyCountsByCategory(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetTopFiveCompanyCountsByCategory", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetTopFiveCompanyCountsByCategory", request);
        	}
        }
        /// <summary>
        /// There is no retry. A failed call is reported once and rethrown, and any second attempt
        /// is a new call with its own full set of hooks.
        /// </summary>
        public virtual SendCompanyFeedbackResponseMessage SendCompanyFeedback(SendCompanyFeedbackRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.SendCompanyFeedback", request);
        		SendCompanyFeedbackResponseMessage response = this.Channel.Service.SendCompanyFeedback(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.SendCompanyFeedback", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.SendCompanyFeedback", request);
        	}
        }
        /// <summary>
        /// The method blocks until the service call returns or throws. The hooks run on the calling
        /// thread in the fixed order before, error, after.
        /// </summary>
        public virtual CompanyFeedbackSearchResponseMessage CompanyFeedbackSearch(CompanyFeedbackSearchRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.CompanyFeedbackSearch", request);
        		CompanyFeedbackSearchResponseMessage response = this.Channel.Service.CompanyFeedbackSearch(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.CompanyFeedbackSearch", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.CompanyFeedbackSearch", request);
        	}
        }
        /// <summary>
        /// Adding an operation means copying this shape: a virtual method with the contract's
        /// signature, and the same key in all three hook calls around one Channel.Service call.
        /// </summary>
        public virtual GetCompanyProfileCompletenessResponseMessage GetCompanyProfileCompleteness(GetCompanyProfileCompletenessRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetCompanyProfileCompleteness", request);
        		GetCompanyProfileCompletenessResponseMessage response = this.Channel.Service.GetCompanyProfileCompleteness(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetCompanyProfileCompleteness", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetCompanyProfileCompleteness", request);
        	}
        }
        /// <summary>
        /// The three key literals in each method are separate copies. If one is edited without the
        /// others, the start, error and end of a single call are reported under different keys.
        /// </summary>
        public virtual InitCompanyFeedbackReviewModelResponseMessage InitCompanyFeedbackReviewModel(InitCompanyFeedbackReviewModelRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.InitCompanyFeedbackReviewModel", request);
        		InitCompanyFeedbackReviewModelResponseMessage response = this.Channel.Service.InitCompanyFeedbackReviewModel(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.InitCompanyFeedbackReviewModel", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.InitCompanyFeedbackReviewModel", request);
        	}
        }
        /// <summary>
        /// The hooks get the same request reference that the service receives. A hook that changes
        /// the request in BeforeRequest therefore changes what is sent.
        /// </summary>
        public virtual GetDirectoryDataToImportResponseMessage GetDirectoryDataToImport(GetDirectoryDataToImportRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetDirectoryDataToImport", request);
        		// The actual operation is reached only through Channel.Service. This class adds no
        		// behaviour of its own beyond the hook calls around it.
        		GetDirectoryDataToImportResponseMessage response = this.Channel.Service.GetDirectoryDataToImport(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetDirectoryDataToImport", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetDirectoryDataToImport", request);
        	}
        }
        /// <summary>
        /// The response type matches the contract method exactly, because this class implements
        /// IDirectoryService directly rather than through an adapter.
        /// </summary>
        public virtual UpdateCompanyProfileFavouriteStateResponseMessage UpdateCompanyProfileFavouriteState(UpdateCompanyProfileFavouriteStateRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.UpdateCompanyProfileFavouriteState", request);
        		UpdateCompanyProfileFavouriteStateResponseMessage response = this.Channel.Service.UpdateCompanyProfileFavouriteState(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.UpdateCompanyProfileFavouriteState", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.UpdateCompanyProfileFavouriteState", request);
        	}
        }
        /// <summary>
        /// Nothing distinguishes this operation from the others in how it is handled. Any
        /// difference in behaviour comes from the service or from the hooks reacting to its key.
        /// </summary>
        public virtual InviteCompanyResponseMessage InviteCompany(InviteCompanyRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.InviteCompany", request);
        		InviteCompanyResponseMessage response = this.Channel.Service.InviteCompany(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.InviteCompany", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.InviteCompany", request);
        	}
        }
        /// <summary>
        /// The key here and the key of GetCompanyFeedbacksByContract share a prefix but are not
        /// equal. A hook that matches on a leading part of the key would treat both as one.
        /// </summary>
        public virtual GetCompanyFeedbacksByContractByCompanyResponseMessage GetCompanyFeedbacksByContractByCompany(GetCompanyFeedbacksByContractByCompanyRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetCompanyFeedbacksByContractByCompany", request);
        		GetCompanyFeedbacksByContractByCompanyResponseMessage response = this.Channel.Service.GetCompanyFeedbacksByContractByCompany(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetCompanyFeedbacksByContractByCompany", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetCompanyFeedbacksByContractByCompany", request);
        	}
        }
        /// <summary>
        /// Exceptions from creating or using the channel behind Channel are also caught here. They
        /// go to OnError under this operation's key and are rethrown.
        /// </summary>
        public virtual CreatePartnerCompanyResponseMessage CreatePartnerCompany(CreatePartnerCompanyRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.CreatePartnerCompany", request);
        		CreatePartnerCompanyResponseMessage response = this.Channel.Service.CreatePartnerCompany(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.CreatePartnerCompany", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.CreatePartnerCompany", request);
        	}
        }
        /// <summary>
        /// The local response variable exists only to hold the value across the finally block.
        /// Returning the call directly would run the hooks in the same order.
        /// </summary>
        public virtual GetCompanyCountsByMarketResponseMessage GetCompanyCountsByMarket(GetCompanyCountsByMarketRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetCompanyCountsByMarket", request);
        		GetCompanyCountsByMarketResponseMessage response = this.Channel.Service.GetCompanyCountsByMarket(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetCompanyCountsByMarket", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetCompanyCountsByMarket", request);
        	}
        }
        /// <summary>
        /// An override of this method can add work before or after calling the base version. That
        /// work then runs outside the BeforeRequest and AfterRequest bracket.
        /// </summary>
        public virtual NotifyCompanyGroupMemberResponseMessage NotifyCompanyGroupMember(NotifyCompanyGroupMemberRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.NotifyCompanyGroupMember", request);
        		NotifyCompanyGroupMemberResponseMessage response = this.Channel.Service.NotifyCompanyGroupMember(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.NotifyCompanyGroupMember", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.NotifyCompanyGroupMember", request);
        	}
        }
        /// <summary>
        /// The request and response types are specific to this operation, so the hooks receive the
        /// request only as a general value and must inspect it themselves.
        /// </summary>
        public virtual NotifyCompanyGroupMemberDeletedResponseMessage NotifyCompanyGroupMemberDeleted(NotifyCompanyGroupMemberDeletedRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.NotifyCompanyGroupMemberDeleted", request);
        		NotifyCompanyGroupMemberDeletedResponseMessage response = this.Channel.Service.NotifyCompanyGroupMemberDeleted(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.NotifyCompanyGroupMemberDeleted", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.NotifyCompanyGroupMemberDeleted", request);
        	}
        }
        /// <summary>
        /// Every operation takes a single request argument, which is why each hook signature can
        /// carry the key and request without knowing the operation's shape.
        /// </summary>
        public virtual CUDNewsResponseMessage CUDNews(CUDNewsRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.CUDNews", request);
        		CUDNewsResponseMessage response = this.Channel.Service.CUDNews(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.CUDNews", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.CUDNews", request);
        	}
        }
        /// <summary>
        /// If BeforeRequest throws here, OnError is told about a failure that happened before the
        /// service was reached. The key alone does not show which stage failed.
        /// </summary>
        public virtual GetCompanyNewsResponseMessage GetCompanyNews(GetCompanyNewsRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetCompanyNews", request);
        		GetCompanyNewsResponseMessage response = this.Channel.Service.GetCompanyNews(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetCompanyNews", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetCompanyNews", request);
        	}
        }
        /// <summary>
        /// The trace is the same as for every operation: before-hook, service call, then
        /// after-hook. The error hook runs only between the failing step and the after-hook.
        /// </summary>
        public virtual ExportResponseMessage Export(ExportRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.Export", request);
        		ExportResponseMessage response = this.Channel.Service.Export(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.Export", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.Export", request);
        	}
        }
        /// <summary>
        /// The key keeps the method's full name, suffix included. Hooks that group operations by
        /// name must account for this longer key.
        /// </summary>
        public virtual CompanyProfileGetByOwnerWithNolockResponseMessage CompanyProfileGetByOwnerWithNolock(CompanyProfileGetByOwnerWithNolockRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.CompanyProfileGetByOwnerWithNolock", request);
        		CompanyProfileGetByOwnerWithNolockResponseMessage response = this.Channel.Service.CompanyProfileGetByOwnerWithNolock(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.CompanyProfileGetByOwnerWithNolock", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.CompanyProfileGetByOwnerWithNolock", request);
        	}
        }
        /// <summary>
        /// OnError and AfterRequest receive the same request object that BeforeRequest saw, so
        /// state a hook attaches to it can be read again at the end.
        /// </summary>
        public virtual GetLastUpdatesResponseMessage GetLastUpdates(GetLastUpdatesRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetLastUpdates", request);
        		GetLastUpdatesResponseMessage response = this.Channel.Service.GetLastUpdates(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetLastUpdates", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetLastUpdates", request);
        	}
        }
        /// <summary>
        /// The long operation name is carried unchanged into the key, so there is no length limit
        /// or shortening between the method name and the hook key.
        /// </summary>
        public virtual GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessage GetAskForARecommendationPossibleCompaniesFromNetwork(GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetAskForARecommendationPossibleCompaniesFromNetwork", request);
        		GetAskForARecommendationPossibleCompaniesFromNetworkResponseMessage response = this.Channel.Service.GetAskForARecommendationPossibleCompaniesFromNetwork(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetAskForARecommendationPossibleCompaniesFromNetwork", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetAskForARecommendationPossibleCompaniesFromNetwork", request);
        	}
        }
        /// <summary>
        /// An exception thrown while the response is being returned cannot happen here. The value
        /// is already produced when the service call completes, so only the service or the hooks
        /// can fail.
        /// </summary>
        public virtual GetCompanyFeedbacksByCompanyResponseMessage GetCompanyFeedbacksByCompany(GetCompanyFeedbacksByCompanyRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetCompanyFeedbacksByCompany", request);
        		GetCompanyFeedbacksByCompanyResponseMessage response = this.Channel.Service.GetCompanyFeedbacksByCompany(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetCompanyFeedbacksByCompany", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetCompanyFeedbacksByCompany", request);
        	}
        }
        /// <summary>
        /// The try, catch and finally layout makes AfterRequest the last step whether or not the
        /// call fails. Cleanup placed in that hook runs for every completed bracket.
        /// </summary>
        public virtual GetCompaniesMayInterestYouResponseMessage GetCompaniesMayInterestYou(GetCompaniesMayInterestYouRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetCompaniesMayInterestYou", request);
        		GetCompaniesMayInterestYouResponseMessage response = this.Channel.Service.GetCompaniesMayInterestYou(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetCompaniesMayInterestYou", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetCompaniesMayInterestYou", request);
        	}
        }
        /// <summary>
        /// Calls into the service go through this one method with one request. Any split between
        /// different kinds of change is decided inside the request and the service, not here.
        /// </summary>
        public virtual CUDCompanyProfileResponseMessage CUDCompanyProfile(CUDCompanyProfileRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.CUDCompanyProfile", request);
        		CUDCompanyProfileResponseMessage response = this.Channel.Service.CUDCompanyProfile(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.CUDCompanyProfile", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.CUDCompanyProfile", request);
        	}
        }
        /// <summary>
        /// Replacing the body without the finally block would leave BeforeRequest unmatched
        /// whenever the call fails, because only the finally block guarantees AfterRequest.
        /// </summary>
        public virtual UpdateCompanyGroupResponseMessage UpdateCompanyGroup(UpdateCompanyGroupRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.UpdateCompanyGroup", request);
        		UpdateCompanyGroupResponseMessage response = this.Channel.Service.UpdateCompanyGroup(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.UpdateCompanyGroup", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.UpdateCompanyGroup", request);
        	}
        }
        /// <summary>
        /// The return type comes from the contract. A caller that gets a response back knows the
        /// service call finished, not that AfterRequest did anything.
        /// </summary>
        public virtual GetDirectoryDataToExportResponseMessage GetDirectoryDataToExport(GetDirectoryDataToExportRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetDirectoryDataToExport", request);
        		GetDirectoryDataToExportResponseMessage response = this.Channel.Service.GetDirectoryDataToExport(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetDirectoryDataToExport", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetDirectoryDataToExport", request);
        	}
        }
        /// <summary>
        /// The key keeps the method's prefix exactly, so hooks that sort operations by that prefix
        /// see this one alongside the other operations named the same way.
        /// </summary>
        public virtual CUDDismissedLastUpdatesResponseMessage CUDDismissedLastUpdates(CUDDismissedLastUpdatesRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.CUDDismissedLastUpdates", request);
        		CUDDismissedLastUpdatesResponseMessage response = this.Channel.Service.CUDDismissedLastUpdates(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.CUDDismissedLastUpdates", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.CUDDismissedLastUpdates", request);
        	}
        }
        /// <summary>
        /// Virtual dispatch means a caller holding the client as IDirectoryService reaches the most
        /// derived override of this method, not necessarily this body.
        /// </summary>
        public virtual GetNetworkRecommendationsResponseMessage GetNetworkRecommendations(GetNetworkRecommendationsRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetNetworkRecommendations", request);
        		GetNetworkRecommendationsResponseMessage response = this.Channel.Service.GetNetworkRecommendations(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetNetworkRecommendations", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetNetworkRecommendations", request);
        	}
        }
        /// <summary>
        /// The response comes straight from Channel.Service. This class keeps no cache, so calling
        /// the method twice makes two service calls and two full sets of hooks.
        /// </summary>
        public virtual InitCompanyFeedbackManagementModelResponseMessage InitCompanyFeedbackManagementModel(InitCompanyFeedbackManagementModelRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.InitCompanyFeedbackManagementModel", request);
        		InitCompanyFeedbackManagementModelResponseMessage response = this.Channel.Service.InitCompanyFeedbackManagementModel(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.InitCompanyFeedbackManagementModel", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.InitCompanyFeedbackManagementModel", request);
        	}
        }
        /// <summary>
        /// A failure here goes to OnError with the request that was sent, so a handler has the
        /// input that led to the exception at hand.
        /// </summary>
        public virtual ModifyNonComplianceResponseMessage ModifyNonCompliance(ModifyNonComplianceRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.ModifyNonCompliance", request);
        		ModifyNonComplianceResponseMessage response = this.Channel.Service.ModifyNonCompliance(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.ModifyNonCompliance", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.ModifyNonCompliance", request);
        	}
        }
        /// <summary>
        /// Same order as every other operation: the request is seen by BeforeRequest first, and a
        /// change a hook makes to it there is what the service receives.
        /// </summary>
        public virtual CUDCompanyFeedbackResponseMessage CUDCompanyFeedback(CUDCompanyFeedbackRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.CUDCompanyFeedback", request);
        		CUDCompanyFeedbackResponseMessage response = this.Channel.Service.CUDCompanyFeedback(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.CUDCompanyFeedback", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.CUDCompanyFeedback", request);
        	}
        }
        /// <summary>
        /// This method neither returns early nor swallows an exception. The only exits are
        /// returning the service response or letting an exception pass to the caller.
        /// </summary>
        public virtual ReceiveRecommendationResponseMessage ReceiveRecommendation(ReceiveRecommendationRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.ReceiveRecommendation", request);
        		ReceiveRecommendationResponseMessage response = this.Channel.Service.ReceiveRecommendation(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.ReceiveRecommendation", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.ReceiveRecommendation", request);
        	}
        }
        /// <summary>
        /// The key's prefix matches that of the other operations named the same way, which lets a
        /// hook that groups by prefix treat them together.
        /// </summary>
        public virtual CUDCertificationResponseMessage CUDCertification(CUDCertificationRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.CUDCertification", request);
        		CUDCertificationResponseMessage response = this.Channel.Service.CUDCertification(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.CUDCertification", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.CUDCertification", request);
        	}
        }
        /// <summary>
        /// The method returns what the service sends back and nothing else. Any further effect of
        /// the call happens inside the service or in the hooks.
        /// </summary>
        public virtual RaiseCompanyProfileEventResponseMessage RaiseCompanyProfileEvent(RaiseCompanyProfileEventRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.RaiseCompanyProfileEvent", request);
        		RaiseCompanyProfileEventResponseMessage response = this.Channel.Service.RaiseCompanyProfileEvent(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.RaiseCompanyProfileEvent", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.RaiseCompanyProfileEvent", request);
        	}
        }
        /// <summary>
        /// Any lookup input travels inside the request. The key identifies only the operation, so
        /// hooks that need the input must read it from the request.
        /// </summary>
        public virtual GetGeneralConfigurationValueByDescriptionResponseMessage GetGeneralConfigurationValueByDescription(GetGeneralConfigurationValueByDescriptionRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetGeneralConfigurationValueByDescription", request);
        		GetGeneralConfigurationValueByDescriptionResponseMessage response = this.Channel.Service.GetGeneralConfigurationValueByDescription(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetGeneralConfigurationValueByDescription", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetGeneralConfigurationValueByDescription", request);
        	}
        }
        /// <summary>
        /// This key and the keys of the other recommendation operations differ only after the
        /// shared prefix. Matching on a partial key can group them by accident.
        /// </summary>
        public virtual GetCompanyRecommendationsResponseMessage GetCompanyRecommendations(GetCompanyRecommendationsRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.GetCompanyRecommendations", request);
        		GetCompanyRecommendationsResponseMessage response = this.Channel.Service.GetCompanyRecommendations(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.GetCompanyRecommendations", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.GetCompanyRecommendations", request);
        	}
        }
        /// <summary>
        /// This is the last operation wrapped here, and it follows the same bracket. BeforeRequest
        /// runs, the service call returns or throws, OnError runs only on a throw, and AfterRequest
        /// always ends the call.
        /// </summary>
        public virtual PersistCompanyAndProfileResponseMessage PersistCompanyAndProfile(PersistCompanyAndProfileRequestMessage request)
        {
        	try
        	{
        	    this.Channel.BeforeRequest("Community.Directory.PersistCompanyAndProfile", request);
        		PersistCompanyAndProfileResponseMessage response = this.Channel.Service.PersistCompanyAndProfile(request);
        		return response;
        	}
        	catch(Exception ex)
        	{
        	    this.Channel.OnError("Community.Directory.PersistCompanyAndProfile", request, ex);
        		throw;
        	}
        	finally
        	{
        	    this.Channel.AfterRequest("Community.Directory.PersistCompanyAndProfile", request);
        	}
        }
	}
}
